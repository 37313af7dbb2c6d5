namespace MiraRex.UI.BasicsData
{
    partial class FrmDriverSearch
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
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateMonthControl4 = new SelectDateMonthControl();
            this.txtZgzTermEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtZgzTermStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl3 = new SelectDateMonthControl();
            this.txtJszTermEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJszTermStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl1 = new SelectDateMonthControl();
            this.txtBirthdayEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtBirthdayStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl6 = new SelectDateControl();
            this.selectDateControl4 = new SelectDateControl();
            this.selectDateControl2 = new SelectDateControl();
            this.txtCreateDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtCreateDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtZjCarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtJszCode = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtZgzCode = new DevExpress.XtraEditors.TextEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layItemBsxType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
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
            this.btnConfrim.Location = new System.Drawing.Point(364, 325);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.selectDateMonthControl4);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl3);
            this.layoutControl1.Controls.Add(this.selectDateMonthControl1);
            this.layoutControl1.Controls.Add(this.selectDateControl6);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtZgzTermEnd);
            this.layoutControl1.Controls.Add(this.txtZgzTermStart);
            this.layoutControl1.Controls.Add(this.txtJszTermEnd);
            this.layoutControl1.Controls.Add(this.txtJszTermStart);
            this.layoutControl1.Controls.Add(this.txtZjCarType);
            this.layoutControl1.Controls.Add(this.txtBirthdayEnd);
            this.layoutControl1.Controls.Add(this.txtBirthdayStart);
            this.layoutControl1.Controls.Add(this.txtCreateDateEnd);
            this.layoutControl1.Controls.Add(this.txtCreateDateStart);
            this.layoutControl1.Controls.Add(this.txtJszCode);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtZgzCode);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtMobile);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(678, 359);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // selectDateMonthControl4
            // 
            this.selectDateMonthControl4.AfterMonth = 4;
            this.selectDateMonthControl4.Location = new System.Drawing.Point(363, 280);
            this.selectDateMonthControl4.Name = "selectDateMonthControl4";
            this.selectDateMonthControl4.Size = new System.Drawing.Size(51, 28);
            this.selectDateMonthControl4.TabIndex = 105;
            this.selectDateMonthControl4.txtEndDate = this.txtZgzTermEnd;
            this.selectDateMonthControl4.txtStartDate = this.txtZgzTermStart;
            // 
            // txtZgzTermEnd
            // 
            this.txtZgzTermEnd.EditValue = null;
            this.txtZgzTermEnd.Location = new System.Drawing.Point(420, 281);
            this.txtZgzTermEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtZgzTermEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtZgzTermEnd.Name = "txtZgzTermEnd";
            this.txtZgzTermEnd.Properties.AutoHeight = false;
            this.txtZgzTermEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZgzTermEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZgzTermEnd.Size = new System.Drawing.Size(232, 26);
            this.txtZgzTermEnd.StyleController = this.layoutControl1;
            this.txtZgzTermEnd.TabIndex = 102;
            // 
            // txtZgzTermStart
            // 
            this.txtZgzTermStart.EditValue = null;
            this.txtZgzTermStart.Location = new System.Drawing.Point(101, 281);
            this.txtZgzTermStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtZgzTermStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtZgzTermStart.Name = "txtZgzTermStart";
            this.txtZgzTermStart.Properties.AutoHeight = false;
            this.txtZgzTermStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZgzTermStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZgzTermStart.Size = new System.Drawing.Size(205, 26);
            this.txtZgzTermStart.StyleController = this.layoutControl1;
            this.txtZgzTermStart.TabIndex = 102;
            // 
            // selectDateMonthControl3
            // 
            this.selectDateMonthControl3.AfterMonth = 4;
            this.selectDateMonthControl3.Location = new System.Drawing.Point(363, 241);
            this.selectDateMonthControl3.Name = "selectDateMonthControl3";
            this.selectDateMonthControl3.Size = new System.Drawing.Size(51, 28);
            this.selectDateMonthControl3.TabIndex = 104;
            this.selectDateMonthControl3.txtEndDate = this.txtJszTermEnd;
            this.selectDateMonthControl3.txtStartDate = this.txtJszTermStart;
            // 
            // txtJszTermEnd
            // 
            this.txtJszTermEnd.EditValue = null;
            this.txtJszTermEnd.Location = new System.Drawing.Point(420, 242);
            this.txtJszTermEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJszTermEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtJszTermEnd.Name = "txtJszTermEnd";
            this.txtJszTermEnd.Properties.AutoHeight = false;
            this.txtJszTermEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJszTermEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJszTermEnd.Size = new System.Drawing.Size(232, 26);
            this.txtJszTermEnd.StyleController = this.layoutControl1;
            this.txtJszTermEnd.TabIndex = 101;
            // 
            // txtJszTermStart
            // 
            this.txtJszTermStart.EditValue = null;
            this.txtJszTermStart.Location = new System.Drawing.Point(101, 242);
            this.txtJszTermStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJszTermStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtJszTermStart.Name = "txtJszTermStart";
            this.txtJszTermStart.Properties.AutoHeight = false;
            this.txtJszTermStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJszTermStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJszTermStart.Size = new System.Drawing.Size(205, 26);
            this.txtJszTermStart.StyleController = this.layoutControl1;
            this.txtJszTermStart.TabIndex = 101;
            // 
            // selectDateMonthControl1
            // 
            this.selectDateMonthControl1.AfterMonth = 4;
            this.selectDateMonthControl1.Location = new System.Drawing.Point(363, 202);
            this.selectDateMonthControl1.Name = "selectDateMonthControl1";
            this.selectDateMonthControl1.Size = new System.Drawing.Size(51, 28);
            this.selectDateMonthControl1.TabIndex = 102;
            this.selectDateMonthControl1.txtEndDate = this.txtBirthdayEnd;
            this.selectDateMonthControl1.txtStartDate = this.txtBirthdayStart;
            // 
            // txtBirthdayEnd
            // 
            this.txtBirthdayEnd.EditValue = null;
            this.txtBirthdayEnd.Location = new System.Drawing.Point(420, 203);
            this.txtBirthdayEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBirthdayEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtBirthdayEnd.Name = "txtBirthdayEnd";
            this.txtBirthdayEnd.Properties.AutoHeight = false;
            this.txtBirthdayEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayEnd.Size = new System.Drawing.Size(232, 26);
            this.txtBirthdayEnd.StyleController = this.layoutControl1;
            this.txtBirthdayEnd.TabIndex = 99;
            // 
            // txtBirthdayStart
            // 
            this.txtBirthdayStart.EditValue = null;
            this.txtBirthdayStart.Location = new System.Drawing.Point(101, 203);
            this.txtBirthdayStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBirthdayStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtBirthdayStart.Name = "txtBirthdayStart";
            this.txtBirthdayStart.Properties.AutoHeight = false;
            this.txtBirthdayStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayStart.Size = new System.Drawing.Size(205, 26);
            this.txtBirthdayStart.StyleController = this.layoutControl1;
            this.txtBirthdayStart.TabIndex = 99;
            // 
            // selectDateControl6
            // 
            this.selectDateControl6.Location = new System.Drawing.Point(318, 241);
            this.selectDateControl6.Name = "selectDateControl6";
            this.selectDateControl6.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl6.TabIndex = 108;
            this.selectDateControl6.txtEndDate = this.txtJszTermEnd;
            this.selectDateControl6.txtStartDate = this.txtJszTermStart;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(318, 202);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl4.TabIndex = 106;
            this.selectDateControl4.txtEndDate = this.txtBirthdayEnd;
            this.selectDateControl4.txtStartDate = this.txtBirthdayStart;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(318, 163);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl2.TabIndex = 104;
            this.selectDateControl2.txtEndDate = this.txtCreateDateEnd;
            this.selectDateControl2.txtStartDate = this.txtCreateDateStart;
            // 
            // txtCreateDateEnd
            // 
            this.txtCreateDateEnd.EditValue = null;
            this.txtCreateDateEnd.Location = new System.Drawing.Point(401, 164);
            this.txtCreateDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCreateDateEnd.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCreateDateEnd.Name = "txtCreateDateEnd";
            this.txtCreateDateEnd.Properties.AutoHeight = false;
            this.txtCreateDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateEnd.Size = new System.Drawing.Size(251, 26);
            this.txtCreateDateEnd.StyleController = this.layoutControl1;
            this.txtCreateDateEnd.TabIndex = 97;
            // 
            // txtCreateDateStart
            // 
            this.txtCreateDateStart.EditValue = null;
            this.txtCreateDateStart.Location = new System.Drawing.Point(101, 164);
            this.txtCreateDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCreateDateStart.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtCreateDateStart.Name = "txtCreateDateStart";
            this.txtCreateDateStart.Properties.AutoHeight = false;
            this.txtCreateDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCreateDateStart.Size = new System.Drawing.Size(205, 26);
            this.txtCreateDateStart.StyleController = this.layoutControl1;
            this.txtCreateDateStart.TabIndex = 96;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(318, 280);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(43, 28);
            this.selectDateControl1.TabIndex = 103;
            this.selectDateControl1.txtEndDate = this.txtZgzTermEnd;
            this.selectDateControl1.txtStartDate = this.txtZgzTermStart;
            // 
            // txtZjCarType
            // 
            this.txtZjCarType.Location = new System.Drawing.Point(402, 125);
            this.txtZjCarType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtZjCarType.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtZjCarType.Name = "txtZjCarType";
            this.txtZjCarType.Properties.AutoHeight = false;
            this.txtZjCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZjCarType.Size = new System.Drawing.Size(250, 26);
            this.txtZjCarType.StyleController = this.layoutControl1;
            this.txtZjCarType.TabIndex = 36;
            // 
            // txtJszCode
            // 
            this.txtJszCode.Location = new System.Drawing.Point(402, 86);
            this.txtJszCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJszCode.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtJszCode.Name = "txtJszCode";
            this.txtJszCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJszCode.Properties.Appearance.Options.UseFont = true;
            this.txtJszCode.Size = new System.Drawing.Size(250, 26);
            this.txtJszCode.StyleController = this.layoutControl1;
            this.txtJszCode.TabIndex = 65;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(101, 86);
            this.txtZjCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtZjCode.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZjCode.Properties.Appearance.Options.UseFont = true;
            this.txtZjCode.Size = new System.Drawing.Size(205, 26);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 64;
            // 
            // txtZgzCode
            // 
            this.txtZgzCode.Location = new System.Drawing.Point(102, 125);
            this.txtZgzCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtZgzCode.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtZgzCode.Name = "txtZgzCode";
            this.txtZgzCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZgzCode.Properties.Appearance.Options.UseFont = true;
            this.txtZgzCode.Size = new System.Drawing.Size(204, 26);
            this.txtZgzCode.StyleController = this.layoutControl1;
            this.txtZgzCode.TabIndex = 58;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(464, 325);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(96, 26);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 57;
            this.btnReSet.Text = "&C.重   置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(564, 325);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(102, 47);
            this.txtName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtName.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Size = new System.Drawing.Size(204, 26);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 3;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(401, 47);
            this.txtMobile.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtMobile.MinimumSize = new System.Drawing.Size(191, 26);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtMobile.Properties.Appearance.Options.UseFont = true;
            this.txtMobile.Size = new System.Drawing.Size(251, 26);
            this.txtMobile.StyleController = this.layoutControl1;
            this.txtMobile.TabIndex = 3;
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
            this.layItemBsxCode,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem18,
            this.layoutControlItem46,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.layoutControlItem28,
            this.emptySpaceItem1,
            this.layItemBsxType,
            this.layoutControlItem10});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "Root";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 0, 0);
            this.layGroup.Size = new System.Drawing.Size(678, 359);
            this.layGroup.Text = "驾驶员信息查询";
            this.layGroup.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(346, 281);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(546, 281);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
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
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 273);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(646, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnReSet;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(446, 281);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 35);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layItemBsxCode
            // 
            this.layItemBsxCode.Control = this.txtJszCode;
            this.layItemBsxCode.CustomizationFormText = "变速箱代码";
            this.layItemBsxCode.Location = new System.Drawing.Point(300, 39);
            this.layItemBsxCode.MaxSize = new System.Drawing.Size(0, 39);
            this.layItemBsxCode.MinSize = new System.Drawing.Size(300, 39);
            this.layItemBsxCode.Name = "layItemBsxCode";
            this.layItemBsxCode.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 10, 5, 5);
            this.layItemBsxCode.Size = new System.Drawing.Size(346, 39);
            this.layItemBsxCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxCode.Text = "驾驶证号码";
            this.layItemBsxCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layItemBsxCode.TextSize = new System.Drawing.Size(72, 14);
            this.layItemBsxCode.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtBirthdayStart;
            this.layoutControlItem23.CustomizationFormText = "保养到期";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(300, 39);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "生日";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtBirthdayEnd;
            this.layoutControlItem24.CustomizationFormText = "~";
            this.layoutControlItem24.Location = new System.Drawing.Point(400, 156);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(246, 39);
            this.layoutControlItem24.Text = "~";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtJszTermStart;
            this.layoutControlItem29.CustomizationFormText = "二级维护";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 195);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(300, 39);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "驾驶证有效期";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtJszTermEnd;
            this.layoutControlItem30.CustomizationFormText = "~";
            this.layoutControlItem30.Location = new System.Drawing.Point(400, 195);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(246, 39);
            this.layoutControlItem30.Text = "~";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtZgzTermStart;
            this.layoutControlItem31.CustomizationFormText = "等级评定";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 234);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(300, 39);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "资格证有效期";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtZgzTermEnd;
            this.layoutControlItem32.CustomizationFormText = "~";
            this.layoutControlItem32.Location = new System.Drawing.Point(400, 234);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 10, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(246, 39);
            this.layoutControlItem32.Text = "~";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.selectDateControl1;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(300, 234);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem34.Size = new System.Drawing.Size(45, 39);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "layoutControlItem34";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.selectDateControl2;
            this.layoutControlItem35.CustomizationFormText = "layoutControlItem35";
            this.layoutControlItem35.Location = new System.Drawing.Point(300, 117);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem35.Size = new System.Drawing.Size(45, 39);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "layoutControlItem35";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.selectDateControl4;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem37";
            this.layoutControlItem37.Location = new System.Drawing.Point(300, 156);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem37.Size = new System.Drawing.Size(45, 39);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "layoutControlItem37";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.selectDateControl6;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(300, 195);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(45, 39);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtCreateDateEnd;
            this.layoutControlItem18.CustomizationFormText = "~";
            this.layoutControlItem18.Location = new System.Drawing.Point(345, 117);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 39);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(40, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(301, 39);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "~";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.selectDateMonthControl1;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem46";
            this.layoutControlItem46.Location = new System.Drawing.Point(345, 156);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(55, 36);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(55, 36);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem46.Size = new System.Drawing.Size(55, 39);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem46";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.selectDateMonthControl3;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem48";
            this.layoutControlItem48.Location = new System.Drawing.Point(345, 195);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(55, 36);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(55, 36);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem48.Size = new System.Drawing.Size(55, 39);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "layoutControlItem48";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.selectDateMonthControl4;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem49";
            this.layoutControlItem49.Location = new System.Drawing.Point(345, 234);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(55, 36);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(55, 36);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem49.Size = new System.Drawing.Size(55, 39);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem49";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextToControlDistance = 0;
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtName;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(300, 39);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "驾驶员姓名";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtMobile;
            this.layoutControlItem9.CustomizationFormText = "联系人电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 39);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(346, 39);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "电话";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtCreateDateStart;
            this.layoutControlItem15.CustomizationFormText = "创建日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(300, 39);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "创建日期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtZjCarType;
            this.layoutControlItem28.CustomizationFormText = "客户来源";
            this.layoutControlItem28.Location = new System.Drawing.Point(300, 78);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(0, 39);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(346, 39);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "准驾车型";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 281);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(346, 35);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layItemBsxType
            // 
            this.layItemBsxType.Control = this.txtZjCode;
            this.layItemBsxType.CustomizationFormText = "变速箱型号";
            this.layItemBsxType.Location = new System.Drawing.Point(0, 39);
            this.layItemBsxType.MaxSize = new System.Drawing.Size(300, 39);
            this.layItemBsxType.MinSize = new System.Drawing.Size(300, 39);
            this.layItemBsxType.Name = "layItemBsxType";
            this.layItemBsxType.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxType.Size = new System.Drawing.Size(300, 39);
            this.layItemBsxType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxType.Text = "证件号码";
            this.layItemBsxType.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtZgzCode;
            this.layoutControlItem10.CustomizationFormText = "车型";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(300, 39);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(300, 39);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "资格证号码";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(637, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 18;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmDriverSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 359);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmDriverSearch";
            this.Text = "客户档案查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzTermStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszTermStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthdayStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJszCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZgzCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private DevExpress.XtraEditors.TextEdit txtZgzCode;
        private DevExpress.XtraEditors.TextEdit txtJszCode;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layItemBsxType;
        private DevExpress.XtraLayout.LayoutControlItem layItemBsxCode;
        private DevExpress.XtraEditors.DateEdit txtCreateDateStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.DateEdit txtCreateDateEnd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.DateEdit txtBirthdayEnd;
        private DevExpress.XtraEditors.DateEdit txtBirthdayStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.ComboBoxEdit txtZjCarType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.DateEdit txtZgzTermEnd;
        private DevExpress.XtraEditors.DateEdit txtZgzTermStart;
        private DevExpress.XtraEditors.DateEdit txtJszTermEnd;
        private DevExpress.XtraEditors.DateEdit txtJszTermStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private SelectDateControl selectDateControl6;
        private SelectDateControl selectDateControl4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private SelectDateMonthControl selectDateMonthControl4;
        private SelectDateMonthControl selectDateMonthControl3;
        private SelectDateMonthControl selectDateMonthControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
