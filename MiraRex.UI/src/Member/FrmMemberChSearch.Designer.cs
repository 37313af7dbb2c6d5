namespace MiraRex.UI.Member
{
    partial class FrmMemberChSearch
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
            this.components = new System.ComponentModel.Container();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl4 = new SelectDateControl();
            this.txtLastJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtLastJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new SelectDateControl();
            this.txtFirstDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtFirstDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new SelectDateControl();
            this.txtVipEDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtVipEDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtVipBDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtVipBDateStart = new DevExpress.XtraEditors.DateEdit();
            this.chkVipZT = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.radioWx = new DevExpress.XtraEditors.RadioGroup();
            this.txtVipLy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipTCName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVipName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipTtype = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.txtVipBh = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtVipMobile = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.txtVipFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVipZT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioWx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTCName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTipController
            // 
            this.toolTipController.ShowBeak = true;
            this.toolTipController.ToolTipLocation = DevExpress.Utils.ToolTipLocation.BottomRight;
            this.toolTipController.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Windows7;
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(272, 488);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtVipFlags);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.txtLastJcDateEnd);
            this.layoutControl1.Controls.Add(this.txtLastJcDateStart);
            this.layoutControl1.Controls.Add(this.txtFirstDateEnd);
            this.layoutControl1.Controls.Add(this.txtFirstDateStart);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.chkVipZT);
            this.layoutControl1.Controls.Add(this.radioWx);
            this.layoutControl1.Controls.Add(this.txtVipLy);
            this.layoutControl1.Controls.Add(this.txtVipTCName);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtVipName);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtVipTtype);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtVipBh);
            this.layoutControl1.Controls.Add(this.txtVipBDateEnd);
            this.layoutControl1.Controls.Add(this.txtVipEDateEnd);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtVipBDateStart);
            this.layoutControl1.Controls.Add(this.txtVipEDateStart);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtVipMobile);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(589, 550);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(291, 342);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(36, 26);
            this.selectDateControl4.TabIndex = 100;
            this.selectDateControl4.txtEndDate = this.txtLastJcDateEnd;
            this.selectDateControl4.txtStartDate = this.txtLastJcDateStart;
            // 
            // txtLastJcDateEnd
            // 
            this.txtLastJcDateEnd.EditValue = null;
            this.txtLastJcDateEnd.Location = new System.Drawing.Point(329, 343);
            this.txtLastJcDateEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtLastJcDateEnd.Name = "txtLastJcDateEnd";
            this.txtLastJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLastJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtLastJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateEnd.Size = new System.Drawing.Size(230, 26);
            this.txtLastJcDateEnd.StyleController = this.layoutControl1;
            this.txtLastJcDateEnd.TabIndex = 99;
            // 
            // txtLastJcDateStart
            // 
            this.txtLastJcDateStart.EditValue = null;
            this.txtLastJcDateStart.Location = new System.Drawing.Point(94, 343);
            this.txtLastJcDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLastJcDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtLastJcDateStart.Name = "txtLastJcDateStart";
            this.txtLastJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLastJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtLastJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLastJcDateStart.Size = new System.Drawing.Size(191, 26);
            this.txtLastJcDateStart.StyleController = this.layoutControl1;
            this.txtLastJcDateStart.TabIndex = 98;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(291, 306);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(36, 26);
            this.selectDateControl3.TabIndex = 100;
            this.selectDateControl3.txtEndDate = this.txtFirstDateEnd;
            this.selectDateControl3.txtStartDate = this.txtFirstDateStart;
            // 
            // txtFirstDateEnd
            // 
            this.txtFirstDateEnd.EditValue = null;
            this.txtFirstDateEnd.Location = new System.Drawing.Point(329, 307);
            this.txtFirstDateEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtFirstDateEnd.Name = "txtFirstDateEnd";
            this.txtFirstDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFirstDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtFirstDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateEnd.Size = new System.Drawing.Size(230, 26);
            this.txtFirstDateEnd.StyleController = this.layoutControl1;
            this.txtFirstDateEnd.TabIndex = 100;
            // 
            // txtFirstDateStart
            // 
            this.txtFirstDateStart.EditValue = null;
            this.txtFirstDateStart.Location = new System.Drawing.Point(94, 307);
            this.txtFirstDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtFirstDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtFirstDateStart.Name = "txtFirstDateStart";
            this.txtFirstDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFirstDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtFirstDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFirstDateStart.Size = new System.Drawing.Size(191, 26);
            this.txtFirstDateStart.StyleController = this.layoutControl1;
            this.txtFirstDateStart.TabIndex = 99;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(291, 270);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(36, 26);
            this.selectDateControl2.TabIndex = 99;
            this.selectDateControl2.txtEndDate = this.txtVipEDateEnd;
            this.selectDateControl2.txtStartDate = this.txtVipEDateStart;
            // 
            // txtVipEDateEnd
            // 
            this.txtVipEDateEnd.EditValue = null;
            this.txtVipEDateEnd.Location = new System.Drawing.Point(329, 271);
            this.txtVipEDateEnd.Name = "txtVipEDateEnd";
            this.txtVipEDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipEDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtVipEDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipEDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipEDateEnd.Size = new System.Drawing.Size(230, 26);
            this.txtVipEDateEnd.StyleController = this.layoutControl1;
            this.txtVipEDateEnd.TabIndex = 5;
            // 
            // txtVipEDateStart
            // 
            this.txtVipEDateStart.EditValue = null;
            this.txtVipEDateStart.Location = new System.Drawing.Point(94, 271);
            this.txtVipEDateStart.Name = "txtVipEDateStart";
            this.txtVipEDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipEDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtVipEDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipEDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipEDateStart.Size = new System.Drawing.Size(185, 26);
            this.txtVipEDateStart.StyleController = this.layoutControl1;
            this.txtVipEDateStart.TabIndex = 2;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(291, 234);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(36, 26);
            this.selectDateControl1.TabIndex = 99;
            this.selectDateControl1.txtEndDate = this.txtVipBDateEnd;
            this.selectDateControl1.txtStartDate = this.txtVipBDateStart;
            // 
            // txtVipBDateEnd
            // 
            this.txtVipBDateEnd.EditValue = null;
            this.txtVipBDateEnd.Location = new System.Drawing.Point(329, 235);
            this.txtVipBDateEnd.Name = "txtVipBDateEnd";
            this.txtVipBDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipBDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtVipBDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBDateEnd.Size = new System.Drawing.Size(230, 26);
            this.txtVipBDateEnd.StyleController = this.layoutControl1;
            this.txtVipBDateEnd.TabIndex = 6;
            // 
            // txtVipBDateStart
            // 
            this.txtVipBDateStart.EditValue = null;
            this.txtVipBDateStart.Location = new System.Drawing.Point(94, 235);
            this.txtVipBDateStart.Name = "txtVipBDateStart";
            this.txtVipBDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipBDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtVipBDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBDateStart.Size = new System.Drawing.Size(185, 26);
            this.txtVipBDateStart.StyleController = this.layoutControl1;
            this.txtVipBDateStart.TabIndex = 1;
            // 
            // chkVipZT
            // 
            this.chkVipZT.CheckOnClick = true;
            this.chkVipZT.ColumnWidth = 92;
            this.chkVipZT.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "正常", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "禁用", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "注销", System.Windows.Forms.CheckState.Checked)});
            this.chkVipZT.Location = new System.Drawing.Point(94, 411);
            this.chkVipZT.MultiColumn = true;
            this.chkVipZT.Name = "chkVipZT";
            this.chkVipZT.Size = new System.Drawing.Size(371, 26);
            this.chkVipZT.StyleController = this.layoutControl1;
            this.chkVipZT.TabIndex = 101;
            // 
            // radioWx
            // 
            this.radioWx.Location = new System.Drawing.Point(94, 447);
            this.radioWx.MaximumSize = new System.Drawing.Size(371, 26);
            this.radioWx.Name = "radioWx";
            this.radioWx.Properties.AllowMouseWheel = false;
            this.radioWx.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "已注册"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "未注册")});
            this.radioWx.Size = new System.Drawing.Size(371, 26);
            this.radioWx.StyleController = this.layoutControl1;
            this.radioWx.TabIndex = 31;
            // 
            // txtVipLy
            // 
            this.txtVipLy.Location = new System.Drawing.Point(94, 163);
            this.txtVipLy.Name = "txtVipLy";
            this.txtVipLy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipLy.Properties.Appearance.Options.UseFont = true;
            this.txtVipLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLy.Size = new System.Drawing.Size(185, 26);
            this.txtVipLy.StyleController = this.layoutControl1;
            this.txtVipLy.TabIndex = 19;
            this.txtVipLy.ToolTipController = this.toolTipController;
            // 
            // txtVipTCName
            // 
            this.txtVipTCName.Location = new System.Drawing.Point(374, 199);
            this.txtVipTCName.Name = "txtVipTCName";
            this.txtVipTCName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTCName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTCName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTCName.Size = new System.Drawing.Size(185, 26);
            this.txtVipTCName.StyleController = this.layoutControl1;
            this.txtVipTCName.TabIndex = 20;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(94, 91);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(185, 26);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 95;
            // 
            // txtVipName
            // 
            this.txtVipName.Location = new System.Drawing.Point(374, 91);
            this.txtVipName.Name = "txtVipName";
            this.txtVipName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipName.Properties.Appearance.Options.UseFont = true;
            this.txtVipName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipName.Size = new System.Drawing.Size(185, 26);
            this.txtVipName.StyleController = this.layoutControl1;
            this.txtVipName.TabIndex = 60;
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(94, 55);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.AutoHeight = false;
            this.txtVipNo.Size = new System.Drawing.Size(185, 26);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 59;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(374, 163);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Size = new System.Drawing.Size(185, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 20;
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.Location = new System.Drawing.Point(94, 199);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTtype.Properties.Appearance.Options.UseFont = true;
            this.txtVipTtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTtype.Size = new System.Drawing.Size(185, 26);
            this.txtVipTtype.StyleController = this.layoutControl1;
            this.txtVipTtype.TabIndex = 19;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(372, 488);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 31);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重   置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // txtVipBh
            // 
            this.txtVipBh.Location = new System.Drawing.Point(374, 55);
            this.txtVipBh.Name = "txtVipBh";
            this.txtVipBh.Properties.AutoHeight = false;
            this.txtVipBh.Size = new System.Drawing.Size(185, 26);
            this.txtVipBh.StyleController = this.layoutControl1;
            this.txtVipBh.TabIndex = 42;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(472, 488);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(94, 127);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(185, 26);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 3;
            this.txtLinkman.ToolTipController = this.toolTipController;
            // 
            // txtVipMobile
            // 
            this.txtVipMobile.Location = new System.Drawing.Point(374, 127);
            this.txtVipMobile.Name = "txtVipMobile";
            this.txtVipMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipMobile.Properties.Appearance.Options.UseFont = true;
            this.txtVipMobile.Size = new System.Drawing.Size(185, 26);
            this.txtVipMobile.StyleController = this.layoutControl1;
            this.txtVipMobile.TabIndex = 3;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(589, 550);
            this.layoutControlGroup1.Text = "会员查询";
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
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.simpleSeparator1,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.emptySpaceItem1,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(587, 507);
            this.layGroup.Text = "工单查询";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(261, 436);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 55);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(461, 436);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 55);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtVipBDateStart;
            this.layoutControlItem11.CustomizationFormText = "派工时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "启用日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLinkman;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "联系人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 436);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(261, 55);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtVipEDateStart;
            this.layoutControlItem3.CustomizationFormText = "完工日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "截止日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtVipEDateEnd;
            this.layoutControlItem14.CustomizationFormText = "~";
            this.layoutControlItem14.Location = new System.Drawing.Point(320, 216);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(251, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "~";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtVipBDateEnd;
            this.layoutControlItem15.CustomizationFormText = "~";
            this.layoutControlItem15.Location = new System.Drawing.Point(320, 180);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(251, 36);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "~";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 428);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(571, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtVipBh;
            this.layoutControlItem6.CustomizationFormText = "会员编号";
            this.layoutControlItem6.Location = new System.Drawing.Point(280, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "会员编号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtVipMobile;
            this.layoutControlItem9.CustomizationFormText = "联系人电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(280, 72);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "联系人电话";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnReSet;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(361, 436);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 55);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtVipTtype;
            this.layoutControlItem10.CustomizationFormText = "会员等级";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "会员等级";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtVipTjGuName;
            this.layoutControlItem12.CustomizationFormText = "会员推荐人";
            this.layoutControlItem12.Location = new System.Drawing.Point(280, 108);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "会员推荐人";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtVipNo;
            this.layoutControlItem5.CustomizationFormText = "会员卡号";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "会员卡号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtVipName;
            this.layoutControlItem13.CustomizationFormText = "客户名称";
            this.layoutControlItem13.Location = new System.Drawing.Point(280, 36);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "客户名称";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(561, 436);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 55);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtCh;
            this.layoutControlItem16.CustomizationFormText = "车牌号";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "车牌号";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtVipLy;
            this.layoutControlItem17.CustomizationFormText = "会员来源";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "会员来源";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtVipTCName;
            this.layoutControlItem7.CustomizationFormText = "会员卡状态";
            this.layoutControlItem7.Location = new System.Drawing.Point(280, 144);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(291, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "已购套餐";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.radioWx;
            this.layoutControlItem18.CustomizationFormText = "微信注册状态";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 392);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(466, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(145, 35);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(571, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "微信注册状态";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.chkVipZT;
            this.layoutControlItem19.CustomizationFormText = "会员卡状态";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 356);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(466, 36);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 35);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(571, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "会员卡状态";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.selectDateControl1;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(280, 180);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem20.Size = new System.Drawing.Size(40, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.selectDateControl2;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(280, 216);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem21.Size = new System.Drawing.Size(40, 36);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtFirstDateStart;
            this.layoutControlItem22.CustomizationFormText = "首次进厂日期";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "首次进厂日期";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtFirstDateEnd;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(320, 252);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(251, 36);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtLastJcDateStart;
            this.layoutControlItem24.CustomizationFormText = "最后进厂日期";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(280, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(280, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "最后进厂日期";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtLastJcDateEnd;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(320, 288);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(240, 36);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 10, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(251, 36);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.selectDateControl3;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(280, 252);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem26.Size = new System.Drawing.Size(40, 36);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.selectDateControl4;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(280, 288);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(40, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem27.Size = new System.Drawing.Size(40, 36);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(548, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // txtVipFlags
            // 
            this.txtVipFlags.Location = new System.Drawing.Point(94, 379);
            this.txtVipFlags.Name = "txtVipFlags";
            this.txtVipFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtVipFlags.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtVipFlags.Properties.Appearance.Options.UseFont = true;
            this.txtVipFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipFlags.Properties.DropDownRows = 10;
            this.txtVipFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipFlags.Size = new System.Drawing.Size(465, 22);
            this.txtVipFlags.StyleController = this.layoutControl1;
            this.txtVipFlags.TabIndex = 122;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtVipFlags;
            this.layoutControlItem28.CustomizationFormText = "会员标签";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 324);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(560, 32);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(260, 32);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(571, 32);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "会员标签";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(72, 14);
            // 
            // FrmMemberChSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 550);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMemberChSearch";
            this.Text = "会员查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastJcDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVipZT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioWx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTCName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txtVipBDateStart;
        private DevExpress.XtraEditors.DateEdit txtVipEDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit txtVipBDateEnd;
        private DevExpress.XtraEditors.DateEdit txtVipEDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtVipMobile;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.TextEdit txtVipBh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTtype;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.UPopupEdit txtVipName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTCName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipLy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        public DevExpress.XtraEditors.RadioGroup radioWx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.CheckedListBoxControl chkVipZT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.DateEdit txtFirstDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.DateEdit txtFirstDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.DateEdit txtLastJcDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.DateEdit txtLastJcDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private SelectDateControl selectDateControl4;
        private SelectDateControl selectDateControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtVipFlags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
    }
}
