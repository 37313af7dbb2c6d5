namespace MiraRex.UI.Maintenance
{
    partial class FrmRepairOutputGzSearch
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
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateControl3 = new SelectDateControl();
            this.txtWgDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtWgDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new SelectDateControl();
            this.txtJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtJsDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJsDateStart = new DevExpress.XtraEditors.DateEdit();
            this.chkBjCate = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.chkGzCate = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtGhNote = new DevExpress.XtraEditors.TextEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxsxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxType = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtWxlx = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtSflx = new SelectSflxControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtJcr = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem92 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layItemBsxCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGzd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBjd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBjCate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGzCate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGzd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBjd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(568, 6);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 16;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.selectDateControl3);
            this.layoutControl6.Controls.Add(this.selectDateControl2);
            this.layoutControl6.Controls.Add(this.selectDateControl1);
            this.layoutControl6.Controls.Add(this.chkBjCate);
            this.layoutControl6.Controls.Add(this.chkGzCate);
            this.layoutControl6.Controls.Add(this.txtGhNote);
            this.layoutControl6.Controls.Add(this.txtBxLtd);
            this.layoutControl6.Controls.Add(this.txtBxsxLtd);
            this.layoutControl6.Controls.Add(this.txtHNo);
            this.layoutControl6.Controls.Add(this.txtVinNo);
            this.layoutControl6.Controls.Add(this.txtBsxCode);
            this.layoutControl6.Controls.Add(this.txtBsxType);
            this.layoutControl6.Controls.Add(this.txtCh);
            this.layoutControl6.Controls.Add(this.txtGName);
            this.layoutControl6.Controls.Add(this.txtVipTjGuName);
            this.layoutControl6.Controls.Add(this.txtWxlx);
            this.layoutControl6.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl6.Controls.Add(this.btnReset);
            this.layoutControl6.Controls.Add(this.txtSflx);
            this.layoutControl6.Controls.Add(this.btnCancel);
            this.layoutControl6.Controls.Add(this.txtGh);
            this.layoutControl6.Controls.Add(this.btnSearch);
            this.layoutControl6.Controls.Add(this.txtJcr);
            this.layoutControl6.Controls.Add(this.txtCp);
            this.layoutControl6.Controls.Add(this.txtCxName);
            this.layoutControl6.Controls.Add(this.txtJsDateStart);
            this.layoutControl6.Controls.Add(this.txtJsDateEnd);
            this.layoutControl6.Controls.Add(this.txtJcDateStart);
            this.layoutControl6.Controls.Add(this.txtJcDateEnd);
            this.layoutControl6.Controls.Add(this.txtWgDateStart);
            this.layoutControl6.Controls.Add(this.txtWgDateEnd);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 201, 422, 537);
            this.layoutControl6.Root = this.layGroup;
            this.layoutControl6.Size = new System.Drawing.Size(604, 603);
            this.layoutControl6.TabIndex = 15;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(303, 127);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl3.TabIndex = 104;
            this.selectDateControl3.txtEndDate = this.txtWgDateEnd;
            this.selectDateControl3.txtStartDate = this.txtWgDateStart;
            // 
            // txtWgDateEnd
            // 
            this.txtWgDateEnd.EditValue = null;
            this.txtWgDateEnd.Location = new System.Drawing.Point(366, 128);
            this.txtWgDateEnd.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtWgDateEnd.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtWgDateEnd.Name = "txtWgDateEnd";
            this.txtWgDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Size = new System.Drawing.Size(179, 26);
            this.txtWgDateEnd.StyleController = this.layoutControl6;
            this.txtWgDateEnd.TabIndex = 5;
            // 
            // txtWgDateStart
            // 
            this.txtWgDateStart.EditValue = null;
            this.txtWgDateStart.Location = new System.Drawing.Point(104, 128);
            this.txtWgDateStart.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtWgDateStart.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtWgDateStart.Name = "txtWgDateStart";
            this.txtWgDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Size = new System.Drawing.Size(179, 26);
            this.txtWgDateStart.StyleController = this.layoutControl6;
            this.txtWgDateStart.TabIndex = 4;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(303, 91);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl2.TabIndex = 103;
            this.selectDateControl2.txtEndDate = this.txtJcDateEnd;
            this.selectDateControl2.txtStartDate = this.txtJcDateStart;
            // 
            // txtJcDateEnd
            // 
            this.txtJcDateEnd.EditValue = null;
            this.txtJcDateEnd.Location = new System.Drawing.Point(366, 92);
            this.txtJcDateEnd.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtJcDateEnd.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtJcDateEnd.Name = "txtJcDateEnd";
            this.txtJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Size = new System.Drawing.Size(179, 26);
            this.txtJcDateEnd.StyleController = this.layoutControl6;
            this.txtJcDateEnd.TabIndex = 3;
            // 
            // txtJcDateStart
            // 
            this.txtJcDateStart.EditValue = null;
            this.txtJcDateStart.Location = new System.Drawing.Point(104, 92);
            this.txtJcDateStart.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtJcDateStart.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtJcDateStart.Name = "txtJcDateStart";
            this.txtJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Size = new System.Drawing.Size(179, 26);
            this.txtJcDateStart.StyleController = this.layoutControl6;
            this.txtJcDateStart.TabIndex = 2;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(303, 55);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 28);
            this.selectDateControl1.TabIndex = 102;
            this.selectDateControl1.txtEndDate = this.txtJsDateEnd;
            this.selectDateControl1.txtStartDate = this.txtJsDateStart;
            // 
            // txtJsDateEnd
            // 
            this.txtJsDateEnd.EditValue = null;
            this.txtJsDateEnd.Location = new System.Drawing.Point(366, 56);
            this.txtJsDateEnd.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtJsDateEnd.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtJsDateEnd.Name = "txtJsDateEnd";
            this.txtJsDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Size = new System.Drawing.Size(179, 26);
            this.txtJsDateEnd.StyleController = this.layoutControl6;
            this.txtJsDateEnd.TabIndex = 1;
            // 
            // txtJsDateStart
            // 
            this.txtJsDateStart.EditValue = null;
            this.txtJsDateStart.Location = new System.Drawing.Point(104, 56);
            this.txtJsDateStart.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtJsDateStart.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtJsDateStart.Name = "txtJsDateStart";
            this.txtJsDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Properties.NullDate = "";
            this.txtJsDateStart.Size = new System.Drawing.Size(179, 26);
            this.txtJsDateStart.StyleController = this.layoutControl6;
            this.txtJsDateStart.TabIndex = 0;
            // 
            // chkBjCate
            // 
            this.chkBjCate.CheckOnClick = true;
            this.chkBjCate.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部报价单", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "报价已维修工单", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "报价未维修工单", System.Windows.Forms.CheckState.Checked)});
            this.chkBjCate.Location = new System.Drawing.Point(104, 524);
            this.chkBjCate.MaximumSize = new System.Drawing.Size(0, 26);
            this.chkBjCate.MinimumSize = new System.Drawing.Size(0, 26);
            this.chkBjCate.MultiColumn = true;
            this.chkBjCate.Name = "chkBjCate";
            this.chkBjCate.Size = new System.Drawing.Size(457, 26);
            this.chkBjCate.StyleController = this.layoutControl6;
            this.chkBjCate.TabIndex = 101;
            // 
            // chkGzCate
            // 
            this.chkGzCate.CheckOnClick = true;
            this.chkGzCate.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部未回款工单", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "客户挂账未回款工单", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "代付类未回款工单", System.Windows.Forms.CheckState.Checked)});
            this.chkGzCate.Location = new System.Drawing.Point(104, 488);
            this.chkGzCate.MaximumSize = new System.Drawing.Size(0, 26);
            this.chkGzCate.MinimumSize = new System.Drawing.Size(0, 26);
            this.chkGzCate.MultiColumn = true;
            this.chkGzCate.Name = "chkGzCate";
            this.chkGzCate.Size = new System.Drawing.Size(457, 26);
            this.chkGzCate.StyleController = this.layoutControl6;
            this.chkGzCate.TabIndex = 100;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(104, 452);
            this.txtGhNote.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGhNote.Properties.Appearance.Options.UseFont = true;
            this.txtGhNote.Size = new System.Drawing.Size(443, 26);
            this.txtGhNote.StyleController = this.layoutControl6;
            this.txtGhNote.TabIndex = 22;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(366, 416);
            this.txtBxLtd.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtBxLtd.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(179, 26);
            this.txtBxLtd.StyleController = this.layoutControl6;
            this.txtBxLtd.TabIndex = 19;
            // 
            // txtBxsxLtd
            // 
            this.txtBxsxLtd.Location = new System.Drawing.Point(104, 416);
            this.txtBxsxLtd.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtBxsxLtd.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtBxsxLtd.Name = "txtBxsxLtd";
            this.txtBxsxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxsxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxsxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxLtd.Size = new System.Drawing.Size(179, 26);
            this.txtBxsxLtd.StyleController = this.layoutControl6;
            this.txtBxsxLtd.TabIndex = 18;
            // 
            // txtHNo
            // 
            this.txtHNo.Location = new System.Drawing.Point(366, 200);
            this.txtHNo.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtHNo.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHNo.Properties.Appearance.Options.UseFont = true;
            this.txtHNo.Size = new System.Drawing.Size(179, 26);
            this.txtHNo.StyleController = this.layoutControl6;
            this.txtHNo.TabIndex = 20;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(104, 200);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(179, 20);
            this.txtVinNo.StyleController = this.layoutControl6;
            this.txtVinNo.TabIndex = 96;
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(366, 308);
            this.txtBsxCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxCode.Properties.Appearance.Options.UseFont = true;
            this.txtBsxCode.Size = new System.Drawing.Size(179, 26);
            this.txtBsxCode.StyleController = this.layoutControl6;
            this.txtBsxCode.TabIndex = 65;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(104, 308);
            this.txtBsxType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxType.Properties.Appearance.Options.UseFont = true;
            this.txtBsxType.Size = new System.Drawing.Size(179, 26);
            this.txtBsxType.StyleController = this.layoutControl6;
            this.txtBsxType.TabIndex = 64;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(104, 164);
            this.txtCh.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtCh.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(179, 20);
            this.txtCh.StyleController = this.layoutControl6;
            this.txtCh.TabIndex = 98;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(104, 236);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(179, 20);
            this.txtGName.StyleController = this.layoutControl6;
            this.txtGName.TabIndex = 59;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(366, 380);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Size = new System.Drawing.Size(179, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl6;
            this.txtVipTjGuName.TabIndex = 17;
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(104, 380);
            this.txtWxlx.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtWxlx.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxlx.Properties.Appearance.Options.UseFont = true;
            this.txtWxlx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxlx.Size = new System.Drawing.Size(179, 26);
            this.txtWxlx.StyleController = this.layoutControl6;
            this.txtWxlx.TabIndex = 17;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(366, 236);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(179, 26);
            this.txtLinkmanMobile.StyleController = this.layoutControl6;
            this.txtLinkmanMobile.TabIndex = 17;
            // 
            // btnReset
            // 
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.Location = new System.Drawing.Point(396, 559);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(96, 31);
            this.btnReset.StyleController = this.layoutControl6;
            this.btnReset.TabIndex = 57;
            this.btnReset.Text = "&C.重   置";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(104, 344);
            this.txtSflx.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtSflx.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(179, 26);
            this.txtSflx.TabIndex = 34;
            this.txtSflx.Value = "-1";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(496, 559);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl6;
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Visible = false;
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(366, 164);
            this.txtGh.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtGh.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Size = new System.Drawing.Size(179, 26);
            this.txtGh.StyleController = this.layoutControl6;
            this.txtGh.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.Location = new System.Drawing.Point(296, 559);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 31);
            this.btnSearch.StyleController = this.layoutControl6;
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "&S.查   询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(366, 344);
            this.txtJcr.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtJcr.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(179, 26);
            this.txtJcr.StyleController = this.layoutControl6;
            this.txtJcr.TabIndex = 10;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(104, 272);
            this.txtCp.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtCp.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(179, 26);
            this.txtCp.StyleController = this.layoutControl6;
            this.txtCp.TabIndex = 8;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(366, 272);
            this.txtCxName.MaximumSize = new System.Drawing.Size(179, 26);
            this.txtCxName.MinimumSize = new System.Drawing.Size(179, 26);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(179, 26);
            this.txtCxName.StyleController = this.layoutControl6;
            this.txtCxName.TabIndex = 9;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem92,
            this.layoutControlItem3,
            this.layoutControlItem38,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem34,
            this.layoutControlItem42,
            this.layoutControlItem36,
            this.layoutControlItem41,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem32,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layItemBsxType,
            this.layItemBsxCode,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutGzd,
            this.layoutBjd,
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem18});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(30, 9, 9, 9);
            this.layGroup.Size = new System.Drawing.Size(604, 603);
            this.layGroup.Text = "工单查询";
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.btnSearch;
            this.layoutControlItem92.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem92.Location = new System.Drawing.Point(263, 504);
            this.layoutControlItem92.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem92.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem92.Name = "layoutControlItem6";
            this.layoutControlItem92.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem92.Size = new System.Drawing.Size(100, 38);
            this.layoutControlItem92.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem92.Text = "layoutControlItem6";
            this.layoutControlItem92.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextToControlDistance = 0;
            this.layoutControlItem92.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnCancel;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(463, 504);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 38);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtJsDateStart;
            this.layoutControlItem38.CustomizationFormText = "结算日期";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem38.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "结算日期";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDateEnd;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(256, 36);
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtGh;
            this.layoutControlItem14.CustomizationFormText = "工单号";
            this.layoutControlItem14.Location = new System.Drawing.Point(262, 108);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "工单号";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtJcDateStart;
            this.layoutControlItem34.CustomizationFormText = "进厂日期";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "进厂日期";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtJcDateEnd;
            this.layoutControlItem42.CustomizationFormText = "~";
            this.layoutControlItem42.Location = new System.Drawing.Point(307, 36);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(256, 36);
            this.layoutControlItem42.Text = "~";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtWgDateStart;
            this.layoutControlItem36.CustomizationFormText = "完工日期";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "完工日期";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtWgDateEnd;
            this.layoutControlItem41.CustomizationFormText = "~";
            this.layoutControlItem41.Location = new System.Drawing.Point(307, 72);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 10, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(256, 36);
            this.layoutControlItem41.Text = "~";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtSflx;
            this.layoutControlItem5.CustomizationFormText = "收费类型";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "收费类型";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 504);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(263, 38);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnReset;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(363, 504);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtCp;
            this.layoutControlItem35.CustomizationFormText = "品牌";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "厂牌";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtCxName;
            this.layoutControlItem37.CustomizationFormText = "车型";
            this.layoutControlItem37.Location = new System.Drawing.Point(262, 216);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "车型";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtJcr;
            this.layoutControlItem32.CustomizationFormText = "接车人";
            this.layoutControlItem32.Location = new System.Drawing.Point(262, 288);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "接车人";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtLinkmanMobile;
            this.layoutControlItem6.CustomizationFormText = "电话";
            this.layoutControlItem6.Location = new System.Drawing.Point(262, 180);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "电话";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtWxlx;
            this.layoutControlItem7.CustomizationFormText = "维修类型";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 324);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "维修类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtVipTjGuName;
            this.layoutControlItem8.CustomizationFormText = "推荐人";
            this.layoutControlItem8.Location = new System.Drawing.Point(262, 324);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "推荐人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtGName;
            this.layoutControlItem4.CustomizationFormText = "客户名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "客户名称";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCh;
            this.layoutControlItem9.CustomizationFormText = "车牌号";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车牌号";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxType
            // 
            this.layItemBsxType.Control = this.txtBsxType;
            this.layItemBsxType.CustomizationFormText = "变速箱型号";
            this.layItemBsxType.Location = new System.Drawing.Point(0, 252);
            this.layItemBsxType.MaxSize = new System.Drawing.Size(262, 36);
            this.layItemBsxType.MinSize = new System.Drawing.Size(262, 36);
            this.layItemBsxType.Name = "layItemBsxType";
            this.layItemBsxType.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxType.Size = new System.Drawing.Size(262, 36);
            this.layItemBsxType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxType.Text = "变速箱型号";
            this.layItemBsxType.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxCode
            // 
            this.layItemBsxCode.Control = this.txtBsxCode;
            this.layItemBsxCode.CustomizationFormText = "变速箱代码";
            this.layItemBsxCode.Location = new System.Drawing.Point(262, 252);
            this.layItemBsxCode.MaxSize = new System.Drawing.Size(262, 36);
            this.layItemBsxCode.MinSize = new System.Drawing.Size(262, 36);
            this.layItemBsxCode.Name = "layItemBsxCode";
            this.layItemBsxCode.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxCode.Size = new System.Drawing.Size(301, 36);
            this.layItemBsxCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxCode.Text = "变速箱代码";
            this.layItemBsxCode.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtVinNo;
            this.layoutControlItem11.CustomizationFormText = "车架号";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "车架号";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtHNo;
            this.layoutControlItem13.CustomizationFormText = "手工单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(262, 144);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "手工单号";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtBxsxLtd;
            this.layoutControlItem15.CustomizationFormText = "保险送修";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(262, 36);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "保险送修";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtBxLtd;
            this.layoutControlItem16.CustomizationFormText = "保险公司";
            this.layoutControlItem16.Location = new System.Drawing.Point(262, 360);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(262, 36);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(301, 36);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "保险公司";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtGhNote;
            this.layoutControlItem17.CustomizationFormText = "工单备注";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 396);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(526, 36);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(526, 36);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(563, 36);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "工单备注";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutGzd
            // 
            this.layoutGzd.Control = this.chkGzCate;
            this.layoutGzd.CustomizationFormText = "上报厂家";
            this.layoutGzd.Location = new System.Drawing.Point(0, 432);
            this.layoutGzd.MaxSize = new System.Drawing.Size(540, 36);
            this.layoutGzd.MinSize = new System.Drawing.Size(526, 36);
            this.layoutGzd.Name = "layoutGzd";
            this.layoutGzd.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutGzd.Size = new System.Drawing.Size(563, 36);
            this.layoutGzd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutGzd.Text = "欠款类别";
            this.layoutGzd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutBjd
            // 
            this.layoutBjd.Control = this.chkBjCate;
            this.layoutBjd.CustomizationFormText = "报价单状态";
            this.layoutBjd.Location = new System.Drawing.Point(0, 468);
            this.layoutBjd.MaxSize = new System.Drawing.Size(540, 36);
            this.layoutBjd.MinSize = new System.Drawing.Size(526, 36);
            this.layoutBjd.Name = "layoutBjd";
            this.layoutBjd.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutBjd.Size = new System.Drawing.Size(563, 36);
            this.layoutBjd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutBjd.Text = "报价单状态";
            this.layoutBjd.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.selectDateControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(262, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.selectDateControl2;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(262, 36);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem10.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.selectDateControl3;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(262, 72);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem18.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // FrmRepairOutputGzSearch
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 603);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl6);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRepairOutputGzSearch";
            this.Text = "产值统计查询";
            this.Load += new System.EventHandler(this.FrmRepairOutputSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBjCate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGzCate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layItemBsxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGzd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBjd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.ComboBoxEdit txtJcr;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.DateEdit txtJsDateStart;
        private DevExpress.XtraEditors.DateEdit txtJsDateEnd;
        private DevExpress.XtraEditors.DateEdit txtJcDateStart;
        private DevExpress.XtraEditors.DateEdit txtJcDateEnd;
        private DevExpress.XtraEditors.DateEdit txtWgDateStart;
        private DevExpress.XtraEditors.DateEdit txtWgDateEnd;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.ComboBoxEdit txtWxlx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTjGuName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txtBsxCode;
        private DevExpress.XtraEditors.TextEdit txtBsxType;
        private DevExpress.XtraLayout.LayoutControlItem layItemBsxType;
        private DevExpress.XtraLayout.LayoutControlItem layItemBsxCode;
        private DevExpress.XtraEditors.UPopupEdit txtVinNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit txtHNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxLtd;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxsxLtd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txtGhNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.CheckedListBoxControl chkGzCate;
        private DevExpress.XtraLayout.LayoutControlItem layoutGzd;
        private DevExpress.XtraEditors.CheckedListBoxControl chkBjCate;
        private DevExpress.XtraLayout.LayoutControlItem layoutBjd;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}
