namespace MiraRex.UI.BasicsData
{
    partial class FrmXcGuSearch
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
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl3 = new MiraRex.UI.SelectDateControl();
            this.txtData1End = new DevExpress.XtraEditors.DateEdit();
            this.txtData1Start = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new MiraRex.UI.SelectDateControl();
            this.txtLastDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtLastDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new MiraRex.UI.SelectDateControl();
            this.txtCrDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtCrDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtGxJd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtGxXz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBuyStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLinkmantel = new DevExpress.XtraEditors.TextEdit();
            this.txtSaYwy = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.txtCusType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGuName = new DevExpress.XtraEditors.TextEdit();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1End.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1Start.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1Start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmantel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem13.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem13.Name = "layoutControlItem3";
            this.layoutControlItem13.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem3";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem16.Location = new System.Drawing.Point(368, 160);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem16.Name = "layoutControlItem3";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 32);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem3";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(326, 410);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtData1End);
            this.layoutControl1.Controls.Add(this.txtData1Start);
            this.layoutControl1.Controls.Add(this.txtGxJd);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtGxXz);
            this.layoutControl1.Controls.Add(this.txtBuyStatus);
            this.layoutControl1.Controls.Add(this.txtLinkmantel);
            this.layoutControl1.Controls.Add(this.txtSaYwy);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtGuName);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtLastDateEnd);
            this.layoutControl1.Controls.Add(this.txtLastDateStart);
            this.layoutControl1.Controls.Add(this.txtCrDateEnd);
            this.layoutControl1.Controls.Add(this.txtCrDateStart);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(640, 474);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(331, 298);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl3.TabIndex = 102;
            this.selectDateControl3.txtEndDate = this.txtData1End;
            this.selectDateControl3.txtStartDate = this.txtData1Start;
            // 
            // txtData1End
            // 
            this.txtData1End.EditValue = null;
            this.txtData1End.Location = new System.Drawing.Point(406, 299);
            this.txtData1End.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtData1End.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtData1End.Name = "txtData1End";
            this.txtData1End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtData1End.Properties.Appearance.Options.UseFont = true;
            this.txtData1End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtData1End.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtData1End.Size = new System.Drawing.Size(208, 26);
            this.txtData1End.StyleController = this.layoutControl1;
            this.txtData1End.TabIndex = 99;
            // 
            // txtData1Start
            // 
            this.txtData1Start.EditValue = null;
            this.txtData1Start.Location = new System.Drawing.Point(101, 299);
            this.txtData1Start.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtData1Start.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtData1Start.Name = "txtData1Start";
            this.txtData1Start.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtData1Start.Properties.Appearance.Options.UseFont = true;
            this.txtData1Start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtData1Start.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtData1Start.Size = new System.Drawing.Size(210, 26);
            this.txtData1Start.StyleController = this.layoutControl1;
            this.txtData1Start.TabIndex = 98;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(331, 262);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl2.TabIndex = 101;
            this.selectDateControl2.txtEndDate = this.txtLastDateEnd;
            this.selectDateControl2.txtStartDate = this.txtLastDateStart;
            // 
            // txtLastDateEnd
            // 
            this.txtLastDateEnd.EditValue = null;
            this.txtLastDateEnd.Location = new System.Drawing.Point(406, 263);
            this.txtLastDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLastDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtLastDateEnd.Name = "txtLastDateEnd";
            this.txtLastDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLastDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtLastDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastDateEnd.Size = new System.Drawing.Size(208, 26);
            this.txtLastDateEnd.StyleController = this.layoutControl1;
            this.txtLastDateEnd.TabIndex = 98;
            // 
            // txtLastDateStart
            // 
            this.txtLastDateStart.EditValue = null;
            this.txtLastDateStart.Location = new System.Drawing.Point(101, 263);
            this.txtLastDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLastDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtLastDateStart.Name = "txtLastDateStart";
            this.txtLastDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLastDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtLastDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastDateStart.Size = new System.Drawing.Size(210, 26);
            this.txtLastDateStart.StyleController = this.layoutControl1;
            this.txtLastDateStart.TabIndex = 97;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(331, 226);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl1.TabIndex = 100;
            this.selectDateControl1.txtEndDate = this.txtCrDateEnd;
            this.selectDateControl1.txtStartDate = this.txtCrDateStart;
            // 
            // txtCrDateEnd
            // 
            this.txtCrDateEnd.EditValue = null;
            this.txtCrDateEnd.Location = new System.Drawing.Point(406, 227);
            this.txtCrDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCrDateEnd.MinimumSize = new System.Drawing.Size(1, 26);
            this.txtCrDateEnd.Name = "txtCrDateEnd";
            this.txtCrDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCrDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtCrDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDateEnd.Size = new System.Drawing.Size(208, 26);
            this.txtCrDateEnd.StyleController = this.layoutControl1;
            this.txtCrDateEnd.TabIndex = 97;
            // 
            // txtCrDateStart
            // 
            this.txtCrDateStart.EditValue = null;
            this.txtCrDateStart.Location = new System.Drawing.Point(101, 227);
            this.txtCrDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCrDateStart.MinimumSize = new System.Drawing.Size(1, 26);
            this.txtCrDateStart.Name = "txtCrDateStart";
            this.txtCrDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCrDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtCrDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDateStart.Size = new System.Drawing.Size(210, 26);
            this.txtCrDateStart.StyleController = this.layoutControl1;
            this.txtCrDateStart.TabIndex = 96;
            // 
            // txtGxJd
            // 
            this.txtGxJd.Location = new System.Drawing.Point(406, 155);
            this.txtGxJd.Name = "txtGxJd";
            this.txtGxJd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGxJd.Properties.Appearance.Options.UseFont = true;
            this.txtGxJd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxJd.Size = new System.Drawing.Size(208, 26);
            this.txtGxJd.StyleController = this.layoutControl1;
            this.txtGxJd.TabIndex = 19;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(101, 335);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(513, 68);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 22;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtGxXz
            // 
            this.txtGxXz.Location = new System.Drawing.Point(406, 119);
            this.txtGxXz.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtGxXz.Name = "txtGxXz";
            this.txtGxXz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxXz.Size = new System.Drawing.Size(208, 20);
            this.txtGxXz.StyleController = this.layoutControl1;
            this.txtGxXz.TabIndex = 37;
            // 
            // txtBuyStatus
            // 
            this.txtBuyStatus.Location = new System.Drawing.Point(101, 119);
            this.txtBuyStatus.Name = "txtBuyStatus";
            this.txtBuyStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBuyStatus.Properties.Appearance.Options.UseFont = true;
            this.txtBuyStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBuyStatus.Size = new System.Drawing.Size(210, 26);
            this.txtBuyStatus.StyleController = this.layoutControl1;
            this.txtBuyStatus.TabIndex = 65;
            // 
            // txtLinkmantel
            // 
            this.txtLinkmantel.Location = new System.Drawing.Point(406, 47);
            this.txtLinkmantel.Name = "txtLinkmantel";
            this.txtLinkmantel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmantel.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmantel.Size = new System.Drawing.Size(208, 26);
            this.txtLinkmantel.StyleController = this.layoutControl1;
            this.txtLinkmantel.TabIndex = 19;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(101, 83);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSaYwy.Properties.Appearance.Options.UseFont = true;
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Size = new System.Drawing.Size(210, 26);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 19;
            this.txtSaYwy.UIsSelectLevel0 = false;
            this.txtSaYwy.UIsShowCheckBox = true;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(406, 83);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCusType.Properties.Appearance.Options.UseFont = true;
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(208, 26);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 19;
            // 
            // txtGuName
            // 
            this.txtGuName.Location = new System.Drawing.Point(101, 47);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGuName.Properties.Appearance.Options.UseFont = true;
            this.txtGuName.Size = new System.Drawing.Size(210, 26);
            this.txtGuName.StyleController = this.layoutControl1;
            this.txtGuName.TabIndex = 19;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(101, 155);
            this.txtKhly.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(210, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 36;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(426, 410);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重   置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(526, 410);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(101, 191);
            this.txtCp.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(210, 26);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 19;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(406, 191);
            this.txtCxName.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(208, 26);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 58;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem28,
            this.layoutControlItem4,
            this.layoutControlItem36,
            this.layoutControlItem34,
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem2});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(640, 474);
            this.layGroup.Text = "客户档案查询";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(308, 366);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(508, 366);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 411);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(608, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(408, 366);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtCp;
            this.layoutControlItem3.CustomizationFormText = "品牌";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "品牌";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtCxName;
            this.layoutControlItem10.CustomizationFormText = "车型";
            this.layoutControlItem10.Location = new System.Drawing.Point(305, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(303, 36);
            this.layoutControlItem10.Text = "车型";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtCrDateStart;
            this.layoutControlItem15.CustomizationFormText = "创建日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "创建日期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtCrDateEnd;
            this.layoutControlItem18.CustomizationFormText = "~";
            this.layoutControlItem18.Location = new System.Drawing.Point(350, 180);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(40, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(258, 36);
            this.layoutControlItem18.Text = "~";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtLastDateStart;
            this.layoutControlItem19.CustomizationFormText = "最后进厂日期";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "最近联系日期";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtLastDateEnd;
            this.layoutControlItem20.CustomizationFormText = "~";
            this.layoutControlItem20.Location = new System.Drawing.Point(350, 216);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(40, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(258, 36);
            this.layoutControlItem20.Text = "~";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtGuName;
            this.layoutControlItem33.CustomizationFormText = "客户名称";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "客户名称";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtSaYwy;
            this.layoutControlItem35.CustomizationFormText = "销售员";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "销售员";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtBuyStatus;
            this.layoutControlItem37.CustomizationFormText = "购车状况";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "购车状况";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtNote;
            this.layoutControlItem5.CustomizationFormText = "客户备注";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(608, 78);
            this.layoutControlItem5.Text = "客户备注";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 419);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(608, 12);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtKhly;
            this.layoutControlItem28.CustomizationFormText = "客户来源";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "客户来源";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtGxXz;
            this.layoutControlItem4.CustomizationFormText = "关系性质";
            this.layoutControlItem4.Location = new System.Drawing.Point(305, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(303, 36);
            this.layoutControlItem4.Text = "关系性质";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtLinkmantel;
            this.layoutControlItem36.CustomizationFormText = "客户电话";
            this.layoutControlItem36.Location = new System.Drawing.Point(305, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(303, 36);
            this.layoutControlItem36.Text = "客户电话";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtCusType;
            this.layoutControlItem34.CustomizationFormText = "客户类型";
            this.layoutControlItem34.Location = new System.Drawing.Point(305, 36);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(303, 36);
            this.layoutControlItem34.Text = "客户类型";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGxJd;
            this.layoutControlItem6.CustomizationFormText = "关系阶段";
            this.layoutControlItem6.Location = new System.Drawing.Point(305, 108);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(303, 36);
            this.layoutControlItem6.Text = "关系阶段";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 366);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(308, 35);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtData1Start;
            this.layoutControlItem7.CustomizationFormText = "下次联系日期";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(305, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(305, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "联系到期日期";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtData1End;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(350, 252);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(40, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(258, 36);
            this.layoutControlItem8.Text = "~";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.selectDateControl1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(305, 180);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem9.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.selectDateControl2;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(305, 216);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem11.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.selectDateControl3;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(305, 252);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem12.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 401);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(608, 10);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(599, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmXcGuSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 474);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmXcGuSearch";
            this.Text = "客户档案查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtData1End.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1Start.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtData1Start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmantel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit txtCrDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.DateEdit txtLastDateStart;
        private DevExpress.XtraEditors.DateEdit txtCrDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.DateEdit txtLastDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txtGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.ComboBoxEdit txtCusType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.UPopupEditSaPer txtSaYwy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit txtLinkmantel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.ComboBoxEdit txtBuyStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxXz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxJd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.DateEdit txtData1End;
        private DevExpress.XtraEditors.DateEdit txtData1Start;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
    }
}
