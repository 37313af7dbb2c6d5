namespace MiraRex.UI.Maintenance
{
    partial class FrmRemindSearch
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
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtXszCdDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl2 = new SelectDateMonthControl();
            this.txtXszCdDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl4 = new SelectDateControl();
            this.selectDateMonthControl1 = new SelectDateMonthControl();
            this.txtYwDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtYwDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new SelectDateControl();
            this.selectDateControl2 = new SelectDateControl();
            this.txtNextHfDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtNextHfDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtHfDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtHfDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHfState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtGName = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtYwText = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNextHfDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSelectMonthDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutCdDate = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSelectMonthDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCdDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(635, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtXszCdDateEnd);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.txtXszCdDateStart);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl1);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtHfState);
            this.layoutControl1.Controls.Add(this.txtNextHfDateEnd);
            this.layoutControl1.Controls.Add(this.txtNextHfDateStart);
            this.layoutControl1.Controls.Add(this.txtHfDateEnd);
            this.layoutControl1.Controls.Add(this.txtHfDateStart);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Controls.Add(this.txtType);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtYwDateEnd);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtYwDateStart);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(676, 429);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtXszCdDateEnd
            // 
            this.txtXszCdDateEnd.EditValue = null;
            this.txtXszCdDateEnd.Location = new System.Drawing.Point(418, 215);
            this.txtXszCdDateEnd.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtXszCdDateEnd.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtXszCdDateEnd.Name = "txtXszCdDateEnd";
            this.txtXszCdDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXszCdDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtXszCdDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateEnd.Size = new System.Drawing.Size(239, 30);
            this.txtXszCdDateEnd.StyleController = this.layoutControl1;
            this.txtXszCdDateEnd.TabIndex = 19;
            // 
            // selectDateMonthControl2
            // 
            this.selectDateMonthControl2.AfterMonth = 4;
            this.selectDateMonthControl2.Location = new System.Drawing.Point(360, 214);
            this.selectDateMonthControl2.Name = "selectDateMonthControl2";
            this.selectDateMonthControl2.nodeKey = null;
            this.selectDateMonthControl2.Size = new System.Drawing.Size(53, 32);
            this.selectDateMonthControl2.TabIndex = 102;
            this.selectDateMonthControl2.txtEndDate = this.txtXszCdDateEnd;
            this.selectDateMonthControl2.txtStartDate = this.txtXszCdDateStart;
            // 
            // txtXszCdDateStart
            // 
            this.txtXszCdDateStart.EditValue = null;
            this.txtXszCdDateStart.Location = new System.Drawing.Point(94, 215);
            this.txtXszCdDateStart.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtXszCdDateStart.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtXszCdDateStart.Name = "txtXszCdDateStart";
            this.txtXszCdDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXszCdDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtXszCdDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDateStart.Size = new System.Drawing.Size(209, 26);
            this.txtXszCdDateStart.StyleController = this.layoutControl1;
            this.txtXszCdDateStart.TabIndex = 19;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(315, 214);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(43, 32);
            this.selectDateControl4.TabIndex = 101;
            this.selectDateControl4.txtEndDate = this.txtXszCdDateEnd;
            this.selectDateControl4.txtStartDate = this.txtXszCdDateStart;
            // 
            // selectDateMonthControl1
            // 
            this.selectDateMonthControl1.AfterMonth = 4;
            this.selectDateMonthControl1.Location = new System.Drawing.Point(360, 174);
            this.selectDateMonthControl1.Name = "selectDateMonthControl1";
            this.selectDateMonthControl1.nodeKey = null;
            this.selectDateMonthControl1.Size = new System.Drawing.Size(53, 32);
            this.selectDateMonthControl1.TabIndex = 101;
            this.selectDateMonthControl1.txtEndDate = this.txtYwDateEnd;
            this.selectDateMonthControl1.txtStartDate = this.txtYwDateStart;
            // 
            // txtYwDateEnd
            // 
            this.txtYwDateEnd.EditValue = null;
            this.txtYwDateEnd.Location = new System.Drawing.Point(418, 175);
            this.txtYwDateEnd.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtYwDateEnd.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtYwDateEnd.Name = "txtYwDateEnd";
            this.txtYwDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYwDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtYwDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateEnd.Size = new System.Drawing.Size(239, 30);
            this.txtYwDateEnd.StyleController = this.layoutControl1;
            this.txtYwDateEnd.TabIndex = 6;
            // 
            // txtYwDateStart
            // 
            this.txtYwDateStart.EditValue = null;
            this.txtYwDateStart.Location = new System.Drawing.Point(94, 175);
            this.txtYwDateStart.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtYwDateStart.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtYwDateStart.Name = "txtYwDateStart";
            this.txtYwDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtYwDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtYwDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwDateStart.Size = new System.Drawing.Size(209, 26);
            this.txtYwDateStart.StyleController = this.layoutControl1;
            this.txtYwDateStart.TabIndex = 1;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(315, 174);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(43, 32);
            this.selectDateControl3.TabIndex = 100;
            this.selectDateControl3.txtEndDate = this.txtYwDateEnd;
            this.selectDateControl3.txtStartDate = this.txtYwDateStart;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(315, 134);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(43, 32);
            this.selectDateControl2.TabIndex = 99;
            this.selectDateControl2.txtEndDate = this.txtNextHfDateEnd;
            this.selectDateControl2.txtStartDate = this.txtNextHfDateStart;
            // 
            // txtNextHfDateEnd
            // 
            this.txtNextHfDateEnd.EditValue = null;
            this.txtNextHfDateEnd.Location = new System.Drawing.Point(418, 135);
            this.txtNextHfDateEnd.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtNextHfDateEnd.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtNextHfDateEnd.Name = "txtNextHfDateEnd";
            this.txtNextHfDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNextHfDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtNextHfDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDateEnd.Size = new System.Drawing.Size(239, 30);
            this.txtNextHfDateEnd.StyleController = this.layoutControl1;
            this.txtNextHfDateEnd.TabIndex = 21;
            // 
            // txtNextHfDateStart
            // 
            this.txtNextHfDateStart.EditValue = null;
            this.txtNextHfDateStart.Location = new System.Drawing.Point(94, 135);
            this.txtNextHfDateStart.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtNextHfDateStart.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtNextHfDateStart.Name = "txtNextHfDateStart";
            this.txtNextHfDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNextHfDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtNextHfDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDateStart.Size = new System.Drawing.Size(209, 26);
            this.txtNextHfDateStart.StyleController = this.layoutControl1;
            this.txtNextHfDateStart.TabIndex = 20;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(315, 94);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(43, 32);
            this.selectDateControl1.TabIndex = 98;
            this.selectDateControl1.txtEndDate = this.txtHfDateEnd;
            this.selectDateControl1.txtStartDate = this.txtHfDateStart;
            // 
            // txtHfDateEnd
            // 
            this.txtHfDateEnd.EditValue = null;
            this.txtHfDateEnd.Location = new System.Drawing.Point(418, 95);
            this.txtHfDateEnd.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtHfDateEnd.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtHfDateEnd.Name = "txtHfDateEnd";
            this.txtHfDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtHfDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfDateEnd.Size = new System.Drawing.Size(239, 30);
            this.txtHfDateEnd.StyleController = this.layoutControl1;
            this.txtHfDateEnd.TabIndex = 20;
            // 
            // txtHfDateStart
            // 
            this.txtHfDateStart.EditValue = null;
            this.txtHfDateStart.Location = new System.Drawing.Point(94, 95);
            this.txtHfDateStart.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtHfDateStart.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtHfDateStart.Name = "txtHfDateStart";
            this.txtHfDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtHfDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfDateStart.Size = new System.Drawing.Size(209, 26);
            this.txtHfDateStart.StyleController = this.layoutControl1;
            this.txtHfDateStart.TabIndex = 19;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(418, 335);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.AllowMouseWheel = false;
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Size = new System.Drawing.Size(239, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 37;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(94, 335);
            this.txtKhly.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtKhly.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKhly.Properties.Appearance.Options.UseFont = true;
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(209, 26);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 38;
            // 
            // txtHfState
            // 
            this.txtHfState.Location = new System.Drawing.Point(418, 55);
            this.txtHfState.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtHfState.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtHfState.Name = "txtHfState";
            this.txtHfState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHfState.Properties.Appearance.Options.UseFont = true;
            this.txtHfState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHfState.Properties.Items.AddRange(new object[] {
            "成功",
            "失败",
            "待再访"});
            this.txtHfState.Size = new System.Drawing.Size(239, 30);
            this.txtHfState.StyleController = this.layoutControl1;
            this.txtHfState.TabIndex = 21;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(94, 255);
            this.txtCh.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtCh.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(209, 26);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 97;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(418, 295);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(239, 30);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 19;
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(94, 55);
            this.txtType.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtType.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtType.Name = "txtType";
            this.txtType.Properties.AllowMouseWheel = false;
            this.txtType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtType.Properties.Appearance.Options.UseFont = true;
            this.txtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtType.Size = new System.Drawing.Size(209, 26);
            this.txtType.StyleController = this.layoutControl1;
            this.txtType.TabIndex = 19;
            this.txtType.SelectedValueChanged += new System.EventHandler(this.txtType_SelectedValueChanged);
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(469, 380);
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
            this.btnCancel.Location = new System.Drawing.Point(569, 380);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(369, 380);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(94, 295);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Size = new System.Drawing.Size(209, 26);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 3;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(418, 255);
            this.txtLinkman.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtLinkman.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(239, 30);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(676, 429);
            this.layoutControlGroup1.Text = "查询";
            this.layoutControlGroup1.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CustomizationFormText = "工单查询";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem4,
            this.txtYwText,
            this.layoutControlItem15,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.txtNextHfDate,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutSelectMonthDate,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.layoutCdDate});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(674, 386);
            this.layGroup.Text = "工单查询";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(358, 328);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 42);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(558, 328);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGName;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(304, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLinkman;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(304, 200);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(354, 40);
            this.layoutControlItem8.Text = "联系人";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 328);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(358, 42);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 320);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(658, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(458, 328);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 42);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtLinkmanMobile;
            this.layoutControlItem4.CustomizationFormText = "联系电话";
            this.layoutControlItem4.Location = new System.Drawing.Point(304, 240);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(354, 40);
            this.layoutControlItem4.Text = "联系电话";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // txtYwText
            // 
            this.txtYwText.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.txtYwText.AppearanceItemCaption.Options.UseForeColor = true;
            this.txtYwText.Control = this.txtYwDateStart;
            this.txtYwText.CustomizationFormText = "派工时间";
            this.txtYwText.Location = new System.Drawing.Point(0, 120);
            this.txtYwText.MaxSize = new System.Drawing.Size(304, 40);
            this.txtYwText.MinSize = new System.Drawing.Size(304, 40);
            this.txtYwText.Name = "txtYwText";
            this.txtYwText.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.txtYwText.Size = new System.Drawing.Size(304, 40);
            this.txtYwText.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtYwText.Text = "进厂日期";
            this.txtYwText.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtYwDateEnd;
            this.layoutControlItem15.CustomizationFormText = "~";
            this.layoutControlItem15.Location = new System.Drawing.Point(404, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(65, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "~";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtCh;
            this.layoutControlItem6.CustomizationFormText = "车牌号";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 200);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(304, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "车牌号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtHfDateStart;
            this.layoutControlItem9.CustomizationFormText = "电话回访日期";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(304, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "人工回访日期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtHfDateEnd;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(404, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // txtNextHfDate
            // 
            this.txtNextHfDate.Control = this.txtNextHfDateStart;
            this.txtNextHfDate.CustomizationFormText = "下次联系时间";
            this.txtNextHfDate.Location = new System.Drawing.Point(0, 80);
            this.txtNextHfDate.MaxSize = new System.Drawing.Size(304, 40);
            this.txtNextHfDate.MinSize = new System.Drawing.Size(304, 40);
            this.txtNextHfDate.Name = "txtNextHfDate";
            this.txtNextHfDate.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.txtNextHfDate.Size = new System.Drawing.Size(304, 40);
            this.txtNextHfDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtNextHfDate.Text = "下次联系时间";
            this.txtNextHfDate.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtNextHfDateEnd;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(404, 80);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(90, 40);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtType;
            this.layoutControlItem3.CustomizationFormText = "回访类型";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(304, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "业务类型";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtHfState;
            this.layoutControlItem14.CustomizationFormText = "电话回访状态";
            this.layoutControlItem14.Location = new System.Drawing.Point(304, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(354, 40);
            this.layoutControlItem14.Text = "人工回访状态";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(90, 14);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtKhly;
            this.layoutControlItem7.CustomizationFormText = "客户来源";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 280);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(304, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "客户来源";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtVipTjGuName;
            this.layoutControlItem18.CustomizationFormText = "推荐人";
            this.layoutControlItem18.Location = new System.Drawing.Point(304, 280);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(354, 40);
            this.layoutControlItem18.Text = "推荐人";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(90, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.selectDateControl1;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(304, 40);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem19.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.selectDateControl2;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(304, 80);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem20.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.selectDateControl3;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(304, 120);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem21.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutSelectMonthDate
            // 
            this.layoutSelectMonthDate.Control = this.selectDateMonthControl1;
            this.layoutSelectMonthDate.CustomizationFormText = "layoutSelectMonthDate";
            this.layoutSelectMonthDate.Location = new System.Drawing.Point(349, 120);
            this.layoutSelectMonthDate.MaxSize = new System.Drawing.Size(55, 40);
            this.layoutSelectMonthDate.MinSize = new System.Drawing.Size(55, 40);
            this.layoutSelectMonthDate.Name = "layoutSelectMonthDate";
            this.layoutSelectMonthDate.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutSelectMonthDate.Size = new System.Drawing.Size(55, 40);
            this.layoutSelectMonthDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutSelectMonthDate.Text = "layoutSelectMonthDate";
            this.layoutSelectMonthDate.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSelectMonthDate.TextToControlDistance = 0;
            this.layoutSelectMonthDate.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(349, 80);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(55, 40);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(55, 40);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(55, 40);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(349, 40);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(55, 40);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(55, 40);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(55, 40);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutCdDate
            // 
            this.layoutCdDate.AppearanceGroup.BackColor = System.Drawing.Color.Transparent;
            this.layoutCdDate.AppearanceGroup.BackColor2 = System.Drawing.Color.Transparent;
            this.layoutCdDate.AppearanceGroup.Options.UseBackColor = true;
            this.layoutCdDate.CustomizationFormText = "layoutCdDate";
            this.layoutCdDate.GroupBordersVisible = false;
            this.layoutCdDate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutCdDate.Location = new System.Drawing.Point(0, 160);
            this.layoutCdDate.Name = "layoutCdDate";
            this.layoutCdDate.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutCdDate.Size = new System.Drawing.Size(658, 40);
            this.layoutCdDate.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutCdDate.Text = "layoutCdDate";
            this.layoutCdDate.TextVisible = false;
            this.layoutCdDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtXszCdDateStart;
            this.layoutControlItem22.CustomizationFormText = "初登日期";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(304, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(304, 40);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "初登日期";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.selectDateControl4;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(304, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem23.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.selectDateMonthControl2;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(349, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(55, 40);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(55, 40);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem24.Size = new System.Drawing.Size(55, 40);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtXszCdDateEnd;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(404, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(254, 40);
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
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
            // FrmRemindSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 429);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRemindSearch";
            this.Text = "工单查询";
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHfState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSelectMonthDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCdDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        public DevExpress.XtraLayout.LayoutControlItem txtYwText;
        public DevExpress.XtraEditors.DateEdit txtYwDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        public DevExpress.XtraEditors.DateEdit txtYwDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtGName;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        public DevExpress.XtraEditors.ComboBoxEdit txtType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        public DevExpress.XtraEditors.DateEdit txtHfDateEnd;
        public DevExpress.XtraEditors.DateEdit txtHfDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        public DevExpress.XtraEditors.DateEdit txtNextHfDateEnd;
        public DevExpress.XtraEditors.DateEdit txtNextHfDateStart;
        private DevExpress.XtraLayout.LayoutControlItem txtNextHfDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        public DevExpress.XtraEditors.ComboBoxEdit txtHfState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTjGuName;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private SelectDateMonthControl selectDateMonthControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutSelectMonthDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        public DevExpress.XtraEditors.DateEdit txtXszCdDateEnd;
        private SelectDateMonthControl selectDateMonthControl2;
        private SelectDateControl selectDateControl4;
        public DevExpress.XtraEditors.DateEdit txtXszCdDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlGroup layoutCdDate;
    }
}
