namespace MiraRex.UI.Maintenance
{
    partial class FrmJsGhSearch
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
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.wxStateControl = new WxStateControl();
            this.selectDateControl4 = new SelectDateControl();
            this.txtJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new SelectDateControl();
            this.txtJzDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJzDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new SelectDateControl();
            this.txtJsDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJsDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtWgDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtWgDateStart = new DevExpress.XtraEditors.DateEdit();
            this.chkIsAppManufactor = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtGhNote = new DevExpress.XtraEditors.TextEdit();
            this.txtHNo = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxType = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSyr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSflx = new SelectSflxControl();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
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
            this.btnConfrim.Location = new System.Drawing.Point(358, 547);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 31);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.wxStateControl);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.chkIsAppManufactor);
            this.layoutControl1.Controls.Add(this.txtGhNote);
            this.layoutControl1.Controls.Add(this.txtJzDateEnd);
            this.layoutControl1.Controls.Add(this.txtJzDateStart);
            this.layoutControl1.Controls.Add(this.txtHNo);
            this.layoutControl1.Controls.Add(this.txtBsxCode);
            this.layoutControl1.Controls.Add(this.txtBsxType);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtSyr);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtJcDateEnd);
            this.layoutControl1.Controls.Add(this.txtWgDateEnd);
            this.layoutControl1.Controls.Add(this.txtJsDateEnd);
            this.layoutControl1.Controls.Add(this.txtJsDateStart);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Controls.Add(this.txtJcDateStart);
            this.layoutControl1.Controls.Add(this.txtWgDateStart);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(665, 590);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // wxStateControl
            // 
            this.wxStateControl.IsHiddenDescription = false;
            this.wxStateControl.Location = new System.Drawing.Point(92, 487);
            this.wxStateControl.Name = "wxStateControl";
            this.wxStateControl.Size = new System.Drawing.Size(554, 45);
            this.wxStateControl.TabIndex = 121;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(337, 162);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl4.TabIndex = 103;
            this.selectDateControl4.txtEndDate = this.txtJcDateEnd;
            this.selectDateControl4.txtStartDate = this.txtJcDateStart;
            // 
            // txtJcDateEnd
            // 
            this.txtJcDateEnd.EditValue = null;
            this.txtJcDateEnd.Location = new System.Drawing.Point(400, 163);
            this.txtJcDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.Name = "txtJcDateEnd";
            this.txtJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Size = new System.Drawing.Size(246, 26);
            this.txtJcDateEnd.StyleController = this.layoutControl1;
            this.txtJcDateEnd.TabIndex = 6;
            // 
            // txtJcDateStart
            // 
            this.txtJcDateStart.EditValue = null;
            this.txtJcDateStart.Location = new System.Drawing.Point(92, 163);
            this.txtJcDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.Name = "txtJcDateStart";
            this.txtJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Size = new System.Drawing.Size(225, 26);
            this.txtJcDateStart.StyleController = this.layoutControl1;
            this.txtJcDateStart.TabIndex = 1;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(337, 126);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl3.TabIndex = 102;
            this.selectDateControl3.txtEndDate = this.txtJzDateEnd;
            this.selectDateControl3.txtStartDate = this.txtJzDateStart;
            // 
            // txtJzDateEnd
            // 
            this.txtJzDateEnd.EditValue = null;
            this.txtJzDateEnd.Location = new System.Drawing.Point(400, 127);
            this.txtJzDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateEnd.Name = "txtJzDateEnd";
            this.txtJzDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJzDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateEnd.Size = new System.Drawing.Size(246, 26);
            this.txtJzDateEnd.StyleController = this.layoutControl1;
            this.txtJzDateEnd.TabIndex = 19;
            // 
            // txtJzDateStart
            // 
            this.txtJzDateStart.EditValue = null;
            this.txtJzDateStart.Location = new System.Drawing.Point(92, 127);
            this.txtJzDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateStart.Name = "txtJzDateStart";
            this.txtJzDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJzDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateStart.Size = new System.Drawing.Size(225, 26);
            this.txtJzDateStart.StyleController = this.layoutControl1;
            this.txtJzDateStart.TabIndex = 19;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(337, 90);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl2.TabIndex = 101;
            this.selectDateControl2.txtEndDate = this.txtJsDateEnd;
            this.selectDateControl2.txtStartDate = this.txtJsDateStart;
            // 
            // txtJsDateEnd
            // 
            this.txtJsDateEnd.EditValue = null;
            this.txtJsDateEnd.Location = new System.Drawing.Point(400, 91);
            this.txtJsDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateEnd.Name = "txtJsDateEnd";
            this.txtJsDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Size = new System.Drawing.Size(246, 26);
            this.txtJsDateEnd.StyleController = this.layoutControl1;
            this.txtJsDateEnd.TabIndex = 4;
            // 
            // txtJsDateStart
            // 
            this.txtJsDateStart.EditValue = null;
            this.txtJsDateStart.Location = new System.Drawing.Point(92, 91);
            this.txtJsDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateStart.Name = "txtJsDateStart";
            this.txtJsDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Size = new System.Drawing.Size(225, 26);
            this.txtJsDateStart.StyleController = this.layoutControl1;
            this.txtJsDateStart.TabIndex = 3;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(337, 54);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl1.TabIndex = 100;
            this.selectDateControl1.txtEndDate = this.txtWgDateEnd;
            this.selectDateControl1.txtStartDate = this.txtWgDateStart;
            // 
            // txtWgDateEnd
            // 
            this.txtWgDateEnd.EditValue = null;
            this.txtWgDateEnd.Location = new System.Drawing.Point(400, 55);
            this.txtWgDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateEnd.Name = "txtWgDateEnd";
            this.txtWgDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Size = new System.Drawing.Size(246, 26);
            this.txtWgDateEnd.StyleController = this.layoutControl1;
            this.txtWgDateEnd.TabIndex = 5;
            // 
            // txtWgDateStart
            // 
            this.txtWgDateStart.EditValue = null;
            this.txtWgDateStart.Location = new System.Drawing.Point(92, 55);
            this.txtWgDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateStart.Name = "txtWgDateStart";
            this.txtWgDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Size = new System.Drawing.Size(225, 26);
            this.txtWgDateStart.StyleController = this.layoutControl1;
            this.txtWgDateStart.TabIndex = 2;
            // 
            // chkIsAppManufactor
            // 
            this.chkIsAppManufactor.CheckOnClick = true;
            this.chkIsAppManufactor.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "已上报", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "未上报", System.Windows.Forms.CheckState.Checked)});
            this.chkIsAppManufactor.Location = new System.Drawing.Point(400, 451);
            this.chkIsAppManufactor.MaximumSize = new System.Drawing.Size(0, 21);
            this.chkIsAppManufactor.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkIsAppManufactor.MultiColumn = true;
            this.chkIsAppManufactor.Name = "chkIsAppManufactor";
            this.chkIsAppManufactor.Size = new System.Drawing.Size(246, 21);
            this.chkIsAppManufactor.StyleController = this.layoutControl1;
            this.chkIsAppManufactor.TabIndex = 99;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(92, 451);
            this.txtGhNote.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGhNote.Properties.Appearance.Options.UseFont = true;
            this.txtGhNote.Size = new System.Drawing.Size(225, 26);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 21;
            // 
            // txtHNo
            // 
            this.txtHNo.Location = new System.Drawing.Point(400, 415);
            this.txtHNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtHNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHNo.Properties.Appearance.Options.UseFont = true;
            this.txtHNo.Size = new System.Drawing.Size(246, 26);
            this.txtHNo.StyleController = this.layoutControl1;
            this.txtHNo.TabIndex = 19;
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(400, 343);
            this.txtBsxCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxCode.Properties.Appearance.Options.UseFont = true;
            this.txtBsxCode.Size = new System.Drawing.Size(246, 26);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 63;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(92, 343);
            this.txtBsxType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxType.Properties.Appearance.Options.UseFont = true;
            this.txtBsxType.Size = new System.Drawing.Size(225, 26);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 62;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(92, 199);
            this.txtCh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCh.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(225, 26);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 94;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(92, 235);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(225, 26);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 61;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(400, 307);
            this.txtCxName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCxName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Size = new System.Drawing.Size(246, 26);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 59;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(92, 307);
            this.txtCp.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCp.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Size = new System.Drawing.Size(225, 26);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 58;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(92, 415);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Size = new System.Drawing.Size(225, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 20;
            // 
            // txtSyr
            // 
            this.txtSyr.Location = new System.Drawing.Point(400, 379);
            this.txtSyr.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSyr.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtSyr.Name = "txtSyr";
            this.txtSyr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSyr.Properties.Appearance.Options.UseFont = true;
            this.txtSyr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSyr.Size = new System.Drawing.Size(246, 26);
            this.txtSyr.StyleController = this.layoutControl1;
            this.txtSyr.TabIndex = 19;
            // 
            // txtSflx
            // 
            this.txtSflx.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSflx.Appearance.Options.UseFont = true;
            this.txtSflx.Location = new System.Drawing.Point(92, 379);
            this.txtSflx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSflx.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(225, 26);
            this.txtSflx.TabIndex = 35;
            this.txtSflx.Value = "-1";
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(458, 547);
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
            this.btnCancel.Location = new System.Drawing.Point(558, 547);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(400, 271);
            this.txtJcr.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(246, 26);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 0;
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(400, 199);
            this.txtGh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGh.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Size = new System.Drawing.Size(246, 26);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 4;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(400, 235);
            this.txtLinkman.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLinkman.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(246, 26);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 3;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(92, 271);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(225, 26);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.txtLinkmanMobile.TabIndex = 3;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(665, 590);
            this.layoutControlGroup1.Text = "工单查询";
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
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.simpleSeparator1,
            this.layoutControlItem17,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem23,
            this.layItemBsxType,
            this.layItemBsxCode,
            this.layoutControlItem7,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 5, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(663, 547);
            this.layGroup.Text = "工单查询";
            this.layGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(337, 495);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 36);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(537, 495);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtGh;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(308, 144);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.ShowInCustomizationForm = false;
            this.layoutControlItem6.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "工单号";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtLinkmanMobile;
            this.layoutControlItem9.CustomizationFormText = "联系人电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "联系人电话";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtLinkman;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(308, 180);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.ShowInCustomizationForm = false;
            this.layoutControlItem8.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "联系人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtJcr;
            this.layoutControlItem4.CustomizationFormText = "项目代码";
            this.layoutControlItem4.Location = new System.Drawing.Point(308, 216);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.ShowInCustomizationForm = false;
            this.layoutControlItem4.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "接车人";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 495);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(337, 36);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 487);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(637, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(437, 495);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtWgDateStart;
            this.layoutControlItem3.CustomizationFormText = "完工日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "完工日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtWgDateEnd;
            this.layoutControlItem14.CustomizationFormText = "~";
            this.layoutControlItem14.Location = new System.Drawing.Point(353, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem14.ShowInCustomizationForm = false;
            this.layoutControlItem14.Size = new System.Drawing.Size(284, 36);
            this.layoutControlItem14.Text = "~";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJsDateStart;
            this.layoutControlItem10.CustomizationFormText = "结算日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "结算日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDateEnd;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(353, 36);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem12.ShowInCustomizationForm = false;
            this.layoutControlItem12.Size = new System.Drawing.Size(284, 36);
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtJcDateStart;
            this.layoutControlItem11.CustomizationFormText = "派工时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "进厂日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtJcDateEnd;
            this.layoutControlItem15.CustomizationFormText = "~";
            this.layoutControlItem15.Location = new System.Drawing.Point(353, 108);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem15.ShowInCustomizationForm = false;
            this.layoutControlItem15.Size = new System.Drawing.Size(284, 36);
            this.layoutControlItem15.Text = "~";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtSyr;
            this.layoutControlItem19.CustomizationFormText = "结算员";
            this.layoutControlItem19.Location = new System.Drawing.Point(308, 324);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.ShowInCustomizationForm = false;
            this.layoutControlItem19.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "结算员";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtVipTjGuName;
            this.layoutControlItem20.CustomizationFormText = "推荐人";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "推荐人";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtCp;
            this.layoutControlItem21.CustomizationFormText = "厂牌";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "厂牌";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtCxName;
            this.layoutControlItem22.CustomizationFormText = "车型";
            this.layoutControlItem22.Location = new System.Drawing.Point(308, 252);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem22.ShowInCustomizationForm = false;
            this.layoutControlItem22.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "车型";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtSflx;
            this.layoutControlItem18.CustomizationFormText = "收费类型";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 324);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "收费类型";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGName;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "客户名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtCh;
            this.layoutControlItem23.CustomizationFormText = "车牌号";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "车牌号";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxType
            // 
            this.layItemBsxType.Control = this.txtBsxType;
            this.layItemBsxType.CustomizationFormText = "变速箱型号";
            this.layItemBsxType.Location = new System.Drawing.Point(0, 288);
            this.layItemBsxType.MaxSize = new System.Drawing.Size(0, 36);
            this.layItemBsxType.MinSize = new System.Drawing.Size(300, 36);
            this.layItemBsxType.Name = "layItemBsxType";
            this.layItemBsxType.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxType.Size = new System.Drawing.Size(308, 36);
            this.layItemBsxType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxType.Text = "变速箱型号";
            this.layItemBsxType.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxCode
            // 
            this.layItemBsxCode.Control = this.txtBsxCode;
            this.layItemBsxCode.CustomizationFormText = "变速箱代码";
            this.layItemBsxCode.Location = new System.Drawing.Point(308, 288);
            this.layItemBsxCode.MaxSize = new System.Drawing.Size(0, 36);
            this.layItemBsxCode.MinSize = new System.Drawing.Size(1, 36);
            this.layItemBsxCode.Name = "layItemBsxCode";
            this.layItemBsxCode.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxCode.ShowInCustomizationForm = false;
            this.layItemBsxCode.Size = new System.Drawing.Size(329, 36);
            this.layItemBsxCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxCode.Text = "变速箱代码";
            this.layItemBsxCode.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtHNo;
            this.layoutControlItem7.CustomizationFormText = "手工单号";
            this.layoutControlItem7.Location = new System.Drawing.Point(308, 360);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem7.Text = "手工单号";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtJzDateStart;
            this.layoutControlItem24.CustomizationFormText = "结账日期";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "结账日期";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtJzDateEnd;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem25.CustomizationFormText = "~";
            this.layoutControlItem25.Location = new System.Drawing.Point(353, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem25.ShowInCustomizationForm = false;
            this.layoutControlItem25.Size = new System.Drawing.Size(284, 36);
            this.layoutControlItem25.Text = "~";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtGhNote;
            this.layoutControlItem26.CustomizationFormText = "工单备注";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 396);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(300, 36);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(308, 36);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "工单备注";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.chkIsAppManufactor;
            this.layoutControlItem28.CustomizationFormText = "上报厂家";
            this.layoutControlItem28.Location = new System.Drawing.Point(308, 396);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 3);
            this.layoutControlItem28.Size = new System.Drawing.Size(329, 36);
            this.layoutControlItem28.Text = "上报厂家";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.selectDateControl1;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(308, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem29.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.selectDateControl2;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(308, 36);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem30.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.selectDateControl3;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(308, 72);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem31.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.selectDateControl4;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(308, 108);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem32.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.wxStateControl;
            this.layoutControlItem33.CustomizationFormText = "工单状态";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 432);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 55);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(84, 55);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(637, 55);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "工单状态";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(624, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmJsGhSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 590);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmJsGhSearch";
            this.Text = "工单查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSyr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit txtJcr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.DateEdit txtJcDateStart;
        private DevExpress.XtraEditors.DateEdit txtWgDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DateEdit txtJsDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.DateEdit txtJsDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.DateEdit txtJcDateEnd;
        private DevExpress.XtraEditors.DateEdit txtWgDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.ComboBoxEdit txtSyr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txtBsxCode;
        private DevExpress.XtraEditors.TextEdit txtBsxType;
        private DevExpress.XtraLayout.LayoutControlItem layItemBsxType;
        private DevExpress.XtraLayout.LayoutControlItem layItemBsxCode;
        private DevExpress.XtraEditors.TextEdit txtHNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit txtJzDateEnd;
        private DevExpress.XtraEditors.DateEdit txtJzDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txtGhNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.CheckedListBoxControl chkIsAppManufactor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private SelectDateControl selectDateControl4;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private WxStateControl wxStateControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
    }
}
