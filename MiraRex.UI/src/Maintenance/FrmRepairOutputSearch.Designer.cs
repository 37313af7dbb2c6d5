namespace MiraRex.UI.Maintenance
{
    partial class FrmRepairOutputSearch
    {
        private void InitializeComponent()
        {
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.selectDateMonthControl4 = new MiraRex.UI.SelectDateMonthControl();
            this.txtJzDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJzDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl3 = new MiraRex.UI.SelectDateMonthControl();
            this.txtJsDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJsDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl2 = new MiraRex.UI.SelectDateMonthControl();
            this.txtWgDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtWgDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateMonthControl1 = new MiraRex.UI.SelectDateMonthControl();
            this.txtJcDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJcDateStart = new DevExpress.XtraEditors.DateEdit();
            this.txtVipLsYwy = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.chkGhType = new DevExpress.XtraEditors.RadioGroup();
            this.txtCusFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtVipTtype = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtSflx = new DevExpress.XtraEditors.UPopupEditSflx();
            this.txtHandno = new DevExpress.XtraEditors.UPopupEditOu();
            this.wxStateControl = new WxStateControl();
            this.selectDateControl4 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl3 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl2 = new MiraRex.UI.SelectDateControl();
            this.selectDateControl1 = new MiraRex.UI.SelectDateControl();
            this.chkIsAppManufactor = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtGhNote = new DevExpress.XtraEditors.TextEdit();
            this.txtHNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVinNo = new DevExpress.XtraEditors.UPopupEdit();
            this.txtBsxCode = new DevExpress.XtraEditors.TextEdit();
            this.txtBsxType = new DevExpress.XtraEditors.TextEdit();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhly = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtCusType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtJcr = new DevExpress.XtraEditors.UPopupEditJcr();
            this.txtClaimPer = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtWxlx = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtBxsxLtd = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.CheckedComboBoxEdit();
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
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearch.Location = new System.Drawing.Point(379, 660);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 31);
            this.btnSearch.StyleController = this.layoutControl6;
            this.btnSearch.TabIndex = 12;
            this.btnSearch.Text = "&S.开始查询";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.selectDateMonthControl4);
            this.layoutControl6.Controls.Add(this.selectDateMonthControl3);
            this.layoutControl6.Controls.Add(this.selectDateMonthControl2);
            this.layoutControl6.Controls.Add(this.selectDateMonthControl1);
            this.layoutControl6.Controls.Add(this.txtVipLsYwy);
            this.layoutControl6.Controls.Add(this.chkGhType);
            this.layoutControl6.Controls.Add(this.txtCusFlags);
            this.layoutControl6.Controls.Add(this.txtVipTtype);
            this.layoutControl6.Controls.Add(this.txtSflx);
            this.layoutControl6.Controls.Add(this.txtHandno);
            this.layoutControl6.Controls.Add(this.wxStateControl);
            this.layoutControl6.Controls.Add(this.selectDateControl4);
            this.layoutControl6.Controls.Add(this.selectDateControl3);
            this.layoutControl6.Controls.Add(this.selectDateControl2);
            this.layoutControl6.Controls.Add(this.selectDateControl1);
            this.layoutControl6.Controls.Add(this.chkIsAppManufactor);
            this.layoutControl6.Controls.Add(this.txtGhNote);
            this.layoutControl6.Controls.Add(this.txtHNo);
            this.layoutControl6.Controls.Add(this.txtVinNo);
            this.layoutControl6.Controls.Add(this.txtJzDateEnd);
            this.layoutControl6.Controls.Add(this.txtJzDateStart);
            this.layoutControl6.Controls.Add(this.txtBsxCode);
            this.layoutControl6.Controls.Add(this.txtBsxType);
            this.layoutControl6.Controls.Add(this.txtCh);
            this.layoutControl6.Controls.Add(this.txtGName);
            this.layoutControl6.Controls.Add(this.txtLinkmanMobile);
            this.layoutControl6.Controls.Add(this.btnReset);
            this.layoutControl6.Controls.Add(this.btnCancel);
            this.layoutControl6.Controls.Add(this.txtGh);
            this.layoutControl6.Controls.Add(this.btnSearch);
            this.layoutControl6.Controls.Add(this.txtCp);
            this.layoutControl6.Controls.Add(this.txtCxName);
            this.layoutControl6.Controls.Add(this.txtJsDateStart);
            this.layoutControl6.Controls.Add(this.txtJsDateEnd);
            this.layoutControl6.Controls.Add(this.txtJcDateStart);
            this.layoutControl6.Controls.Add(this.txtJcDateEnd);
            this.layoutControl6.Controls.Add(this.txtWgDateStart);
            this.layoutControl6.Controls.Add(this.txtWgDateEnd);
            this.layoutControl6.Controls.Add(this.txtKhly);
            this.layoutControl6.Controls.Add(this.txtCusType);
            this.layoutControl6.Controls.Add(this.txtJcr);
            this.layoutControl6.Controls.Add(this.txtClaimPer);
            this.layoutControl6.Controls.Add(this.txtVipTjGuName);
            this.layoutControl6.Controls.Add(this.txtWxlx);
            this.layoutControl6.Controls.Add(this.txtBxsxLtd);
            this.layoutControl6.Controls.Add(this.txtBxLtd);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(596, 201, 422, 537);
            this.layoutControl6.Root = this.layGroup;
            this.layoutControl6.Size = new System.Drawing.Size(687, 717);
            this.layoutControl6.TabIndex = 15;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // selectDateMonthControl4
            // 
            this.selectDateMonthControl4.AfterMonth = 4;
            this.selectDateMonthControl4.Location = new System.Drawing.Point(333, 119);
            this.selectDateMonthControl4.Name = "selectDateMonthControl4";
            this.selectDateMonthControl4.nodeKey = "结账日期";
            this.selectDateMonthControl4.Size = new System.Drawing.Size(94, 28);
            this.selectDateMonthControl4.TabIndex = 107;
            this.selectDateMonthControl4.txtEndDate = this.txtJzDateEnd;
            this.selectDateMonthControl4.txtStartDate = this.txtJzDateStart;
            // 
            // txtJzDateEnd
            // 
            this.txtJzDateEnd.EditValue = null;
            this.txtJzDateEnd.Location = new System.Drawing.Point(441, 120);
            this.txtJzDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateEnd.Name = "txtJzDateEnd";
            this.txtJzDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJzDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateEnd.Size = new System.Drawing.Size(226, 26);
            this.txtJzDateEnd.StyleController = this.layoutControl6;
            this.txtJzDateEnd.TabIndex = 17;
            // 
            // txtJzDateStart
            // 
            this.txtJzDateStart.EditValue = null;
            this.txtJzDateStart.Location = new System.Drawing.Point(89, 120);
            this.txtJzDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJzDateStart.Name = "txtJzDateStart";
            this.txtJzDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJzDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateStart.Properties.NullDate = "";
            this.txtJzDateStart.Size = new System.Drawing.Size(187, 26);
            this.txtJzDateStart.StyleController = this.layoutControl6;
            this.txtJzDateStart.TabIndex = 17;
            // 
            // selectDateMonthControl3
            // 
            this.selectDateMonthControl3.AfterMonth = 4;
            this.selectDateMonthControl3.Location = new System.Drawing.Point(333, 83);
            this.selectDateMonthControl3.Name = "selectDateMonthControl3";
            this.selectDateMonthControl3.nodeKey = "结算日期";
            this.selectDateMonthControl3.Size = new System.Drawing.Size(94, 28);
            this.selectDateMonthControl3.TabIndex = 106;
            this.selectDateMonthControl3.txtEndDate = this.txtJsDateEnd;
            this.selectDateMonthControl3.txtStartDate = this.txtJsDateStart;
            // 
            // txtJsDateEnd
            // 
            this.txtJsDateEnd.EditValue = null;
            this.txtJsDateEnd.Location = new System.Drawing.Point(441, 84);
            this.txtJsDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateEnd.Name = "txtJsDateEnd";
            this.txtJsDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateEnd.Size = new System.Drawing.Size(226, 26);
            this.txtJsDateEnd.StyleController = this.layoutControl6;
            this.txtJsDateEnd.TabIndex = 1;
            // 
            // txtJsDateStart
            // 
            this.txtJsDateStart.EditValue = null;
            this.txtJsDateStart.Location = new System.Drawing.Point(89, 84);
            this.txtJsDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJsDateStart.Name = "txtJsDateStart";
            this.txtJsDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJsDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDateStart.Properties.NullDate = "";
            this.txtJsDateStart.Size = new System.Drawing.Size(187, 26);
            this.txtJsDateStart.StyleController = this.layoutControl6;
            this.txtJsDateStart.TabIndex = 0;
            // 
            // selectDateMonthControl2
            // 
            this.selectDateMonthControl2.AfterMonth = 4;
            this.selectDateMonthControl2.Location = new System.Drawing.Point(333, 191);
            this.selectDateMonthControl2.Name = "selectDateMonthControl2";
            this.selectDateMonthControl2.nodeKey = "完工日期";
            this.selectDateMonthControl2.Size = new System.Drawing.Size(94, 28);
            this.selectDateMonthControl2.TabIndex = 105;
            this.selectDateMonthControl2.txtEndDate = this.txtWgDateEnd;
            this.selectDateMonthControl2.txtStartDate = this.txtWgDateStart;
            // 
            // txtWgDateEnd
            // 
            this.txtWgDateEnd.EditValue = null;
            this.txtWgDateEnd.Location = new System.Drawing.Point(441, 192);
            this.txtWgDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateEnd.Name = "txtWgDateEnd";
            this.txtWgDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateEnd.Size = new System.Drawing.Size(226, 26);
            this.txtWgDateEnd.StyleController = this.layoutControl6;
            this.txtWgDateEnd.TabIndex = 5;
            // 
            // txtWgDateStart
            // 
            this.txtWgDateStart.EditValue = null;
            this.txtWgDateStart.Location = new System.Drawing.Point(89, 192);
            this.txtWgDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWgDateStart.Name = "txtWgDateStart";
            this.txtWgDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtWgDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDateStart.Size = new System.Drawing.Size(187, 26);
            this.txtWgDateStart.StyleController = this.layoutControl6;
            this.txtWgDateStart.TabIndex = 4;
            // 
            // selectDateMonthControl1
            // 
            this.selectDateMonthControl1.AfterMonth = 4;
            this.selectDateMonthControl1.Location = new System.Drawing.Point(333, 155);
            this.selectDateMonthControl1.Name = "selectDateMonthControl1";
            this.selectDateMonthControl1.nodeKey = "进厂日期";
            this.selectDateMonthControl1.Size = new System.Drawing.Size(94, 28);
            this.selectDateMonthControl1.TabIndex = 104;
            this.selectDateMonthControl1.txtEndDate = this.txtJcDateEnd;
            this.selectDateMonthControl1.txtStartDate = this.txtJcDateStart;
            // 
            // txtJcDateEnd
            // 
            this.txtJcDateEnd.EditValue = null;
            this.txtJcDateEnd.Location = new System.Drawing.Point(441, 156);
            this.txtJcDateEnd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateEnd.Name = "txtJcDateEnd";
            this.txtJcDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateEnd.Size = new System.Drawing.Size(226, 26);
            this.txtJcDateEnd.StyleController = this.layoutControl6;
            this.txtJcDateEnd.TabIndex = 3;
            // 
            // txtJcDateStart
            // 
            this.txtJcDateStart.EditValue = null;
            this.txtJcDateStart.Location = new System.Drawing.Point(89, 156);
            this.txtJcDateStart.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcDateStart.Name = "txtJcDateStart";
            this.txtJcDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJcDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDateStart.Size = new System.Drawing.Size(187, 26);
            this.txtJcDateStart.StyleController = this.layoutControl6;
            this.txtJcDateStart.TabIndex = 2;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(549, 508);
            this.txtVipLsYwy.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipLsYwy.MinimumSize = new System.Drawing.Size(10, 0);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipLsYwy.Properties.Appearance.Options.UseFont = true;
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(117, 26);
            this.txtVipLsYwy.StyleController = this.layoutControl6;
            this.txtVipLsYwy.TabIndex = 60;
            // 
            // chkGhType
            // 
            this.chkGhType.Location = new System.Drawing.Point(89, 575);
            this.chkGhType.Name = "chkGhType";
            this.chkGhType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "维修单"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "美容单")});
            this.chkGhType.Size = new System.Drawing.Size(227, 29);
            this.chkGhType.StyleController = this.layoutControl6;
            this.chkGhType.TabIndex = 63;
            // 
            // txtCusFlags
            // 
            this.txtCusFlags.Location = new System.Drawing.Point(399, 368);
            this.txtCusFlags.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtCusFlags.Name = "txtCusFlags";
            this.txtCusFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtCusFlags.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCusFlags.Properties.Appearance.Options.UseFont = true;
            this.txtCusFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusFlags.Properties.DropDownRows = 10;
            this.txtCusFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusFlags.Size = new System.Drawing.Size(268, 26);
            this.txtCusFlags.StyleController = this.layoutControl6;
            this.txtCusFlags.TabIndex = 122;
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.Location = new System.Drawing.Point(89, 368);
            this.txtVipTtype.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTtype.MinimumSize = new System.Drawing.Size(191, 0);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTtype.Properties.Appearance.Options.UseFont = true;
            this.txtVipTtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTtype.Properties.DropDownRows = 10;
            this.txtVipTtype.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipTtype.Size = new System.Drawing.Size(227, 26);
            this.txtVipTtype.StyleController = this.layoutControl6;
            this.txtVipTtype.TabIndex = 121;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(89, 473);
            this.txtSflx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSflx.Properties.Appearance.Options.UseFont = true;
            this.txtSflx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSflx.Size = new System.Drawing.Size(227, 26);
            this.txtSflx.StyleController = this.layoutControl6;
            this.txtSflx.TabIndex = 65;
            this.txtSflx.UIsSelectLevel0 = false;
            this.txtSflx.UIsShowCheckBox = true;
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(89, 52);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtHandno.Properties.Appearance.Options.UseFont = true;
            this.txtHandno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHandno.Size = new System.Drawing.Size(578, 22);
            this.txtHandno.StyleController = this.layoutControl6;
            this.txtHandno.TabIndex = 123;
            this.txtHandno.UAddTopCate = MiraRex.UI.AddTopCate.QzAdd;
            this.txtHandno.UIsRemoveDisabled = false;
            this.txtHandno.UIsShowCheckBox = true;
            this.txtHandno.URoleDataKey = "RoleData_WXLS";
            this.txtHandno.Value = "";
            // 
            // wxStateControl
            // 
            this.wxStateControl.IsHiddenDescription = false;
            this.wxStateControl.Location = new System.Drawing.Point(89, 611);
            this.wxStateControl.Name = "wxStateControl";
            this.wxStateControl.Size = new System.Drawing.Size(578, 40);
            this.wxStateControl.TabIndex = 121;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(290, 191);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(37, 28);
            this.selectDateControl4.TabIndex = 104;
            this.selectDateControl4.txtEndDate = this.txtWgDateEnd;
            this.selectDateControl4.txtStartDate = this.txtWgDateStart;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(290, 155);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(37, 28);
            this.selectDateControl3.TabIndex = 103;
            this.selectDateControl3.txtEndDate = this.txtJcDateEnd;
            this.selectDateControl3.txtStartDate = this.txtJcDateStart;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(290, 119);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(37, 28);
            this.selectDateControl2.TabIndex = 102;
            this.selectDateControl2.txtEndDate = this.txtJzDateEnd;
            this.selectDateControl2.txtStartDate = this.txtJzDateStart;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(290, 83);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(37, 28);
            this.selectDateControl1.TabIndex = 101;
            this.selectDateControl1.txtEndDate = this.txtJsDateEnd;
            this.selectDateControl1.txtStartDate = this.txtJsDateStart;
            // 
            // chkIsAppManufactor
            // 
            this.chkIsAppManufactor.CheckOnClick = true;
            this.chkIsAppManufactor.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "已上报", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "未上报", System.Windows.Forms.CheckState.Checked)});
            this.chkIsAppManufactor.Location = new System.Drawing.Point(399, 578);
            this.chkIsAppManufactor.MaximumSize = new System.Drawing.Size(0, 21);
            this.chkIsAppManufactor.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkIsAppManufactor.MultiColumn = true;
            this.chkIsAppManufactor.Name = "chkIsAppManufactor";
            this.chkIsAppManufactor.Size = new System.Drawing.Size(268, 21);
            this.chkIsAppManufactor.StyleController = this.layoutControl6;
            this.chkIsAppManufactor.TabIndex = 100;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(89, 543);
            this.txtGhNote.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGhNote.Properties.Appearance.Options.UseFont = true;
            this.txtGhNote.Size = new System.Drawing.Size(227, 26);
            this.txtGhNote.StyleController = this.layoutControl6;
            this.txtGhNote.TabIndex = 22;
            // 
            // txtHNo
            // 
            this.txtHNo.Location = new System.Drawing.Point(399, 263);
            this.txtHNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtHNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtHNo.Properties.Appearance.Options.UseFont = true;
            this.txtHNo.Size = new System.Drawing.Size(268, 26);
            this.txtHNo.StyleController = this.layoutControl6;
            this.txtHNo.TabIndex = 20;
            // 
            // txtVinNo
            // 
            this.txtVinNo.Location = new System.Drawing.Point(89, 263);
            this.txtVinNo.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVinNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtVinNo.Name = "txtVinNo";
            this.txtVinNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVinNo.Properties.Appearance.Options.UseFont = true;
            this.txtVinNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVinNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVinNo.Size = new System.Drawing.Size(227, 26);
            this.txtVinNo.StyleController = this.layoutControl6;
            this.txtVinNo.TabIndex = 96;
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(399, 438);
            this.txtBsxCode.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxCode.Properties.Appearance.Options.UseFont = true;
            this.txtBsxCode.Size = new System.Drawing.Size(268, 26);
            this.txtBsxCode.StyleController = this.layoutControl6;
            this.txtBsxCode.TabIndex = 65;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(89, 438);
            this.txtBsxType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBsxType.Properties.Appearance.Options.UseFont = true;
            this.txtBsxType.Size = new System.Drawing.Size(227, 26);
            this.txtBsxType.StyleController = this.layoutControl6;
            this.txtBsxType.TabIndex = 64;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(89, 228);
            this.txtCh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCh.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(227, 26);
            this.txtCh.StyleController = this.layoutControl6;
            this.txtCh.TabIndex = 98;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(89, 298);
            this.txtGName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGName.Properties.Appearance.Options.UseFont = true;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(227, 26);
            this.txtGName.StyleController = this.layoutControl6;
            this.txtGName.TabIndex = 59;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(399, 298);
            this.txtLinkmanMobile.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanMobile.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanMobile.Size = new System.Drawing.Size(268, 26);
            this.txtLinkmanMobile.StyleController = this.layoutControl6;
            this.txtLinkmanMobile.TabIndex = 17;
            // 
            // btnReset
            // 
            this.btnReset.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReset.Location = new System.Drawing.Point(479, 660);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(96, 31);
            this.btnReset.StyleController = this.layoutControl6;
            this.btnReset.TabIndex = 57;
            this.btnReset.Text = "&C.重置条件";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(579, 660);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 31);
            this.btnCancel.StyleController = this.layoutControl6;
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Visible = false;
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(399, 228);
            this.txtGh.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGh.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Size = new System.Drawing.Size(268, 26);
            this.txtGh.StyleController = this.layoutControl6;
            this.txtGh.TabIndex = 6;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(89, 403);
            this.txtCp.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCp.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(227, 26);
            this.txtCp.StyleController = this.layoutControl6;
            this.txtCp.TabIndex = 8;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(399, 403);
            this.txtCxName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCxName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(268, 26);
            this.txtCxName.StyleController = this.layoutControl6;
            this.txtCxName.TabIndex = 9;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(89, 333);
            this.txtKhly.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtKhly.MinimumSize = new System.Drawing.Size(1, 26);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKhly.Properties.Appearance.Options.UseFont = true;
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtKhly.Size = new System.Drawing.Size(227, 26);
            this.txtKhly.StyleController = this.layoutControl6;
            this.txtKhly.TabIndex = 37;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(399, 333);
            this.txtCusType.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtCusType.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCusType.Properties.Appearance.Options.UseFont = true;
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Properties.DropDownRows = 10;
            this.txtCusType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCusType.Size = new System.Drawing.Size(268, 26);
            this.txtCusType.StyleController = this.layoutControl6;
            this.txtCusType.TabIndex = 65;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(399, 473);
            this.txtJcr.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtJcr.Size = new System.Drawing.Size(105, 26);
            this.txtJcr.StyleController = this.layoutControl6;
            this.txtJcr.TabIndex = 10;
            // 
            // txtClaimPer
            // 
            this.txtClaimPer.Location = new System.Drawing.Point(549, 473);
            this.txtClaimPer.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtClaimPer.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtClaimPer.Name = "txtClaimPer";
            this.txtClaimPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClaimPer.Properties.Appearance.Options.UseFont = true;
            this.txtClaimPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtClaimPer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtClaimPer.Size = new System.Drawing.Size(117, 26);
            this.txtClaimPer.StyleController = this.layoutControl6;
            this.txtClaimPer.TabIndex = 120;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(399, 508);
            this.txtVipTjGuName.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtVipTjGuName.Properties.Appearance.Options.UseFont = true;
            this.txtVipTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTjGuName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipTjGuName.Size = new System.Drawing.Size(105, 26);
            this.txtVipTjGuName.StyleController = this.layoutControl6;
            this.txtVipTjGuName.TabIndex = 17;
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(89, 508);
            this.txtWxlx.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtWxlx.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxlx.Properties.Appearance.Options.UseFont = true;
            this.txtWxlx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxlx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtWxlx.Size = new System.Drawing.Size(227, 26);
            this.txtWxlx.StyleController = this.layoutControl6;
            this.txtWxlx.TabIndex = 17;
            // 
            // txtBxsxLtd
            // 
            this.txtBxsxLtd.Location = new System.Drawing.Point(399, 543);
            this.txtBxsxLtd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxsxLtd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBxsxLtd.Name = "txtBxsxLtd";
            this.txtBxsxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxsxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxsxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxLtd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxsxLtd.Size = new System.Drawing.Size(105, 26);
            this.txtBxsxLtd.StyleController = this.layoutControl6;
            this.txtBxsxLtd.TabIndex = 18;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(561, 543);
            this.txtBxLtd.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtBxLtd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBxLtd.Properties.Appearance.Options.UseFont = true;
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtBxLtd.Size = new System.Drawing.Size(105, 26);
            this.txtBxLtd.StyleController = this.layoutControl6;
            this.txtBxLtd.TabIndex = 19;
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
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem18,
            this.emptySpaceItem1,
            this.layoutControlItem28,
            this.layoutControlItem27,
            this.layoutControlItem5,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem17,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem43});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 9, 5, 5);
            this.layGroup.Size = new System.Drawing.Size(687, 717);
            this.layGroup.Text = "产值统计查询";
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.btnSearch;
            this.layoutControlItem92.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem92.Location = new System.Drawing.Point(361, 609);
            this.layoutControlItem92.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem92.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem92.Name = "layoutControlItem6";
            this.layoutControlItem92.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem92.Size = new System.Drawing.Size(100, 55);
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
            this.layoutControlItem3.Location = new System.Drawing.Point(561, 609);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 55);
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
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem38.Size = new System.Drawing.Size(270, 36);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "结算日期";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDateEnd;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(415, 32);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(230, 35);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(246, 36);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.layoutControlItem14.Location = new System.Drawing.Point(310, 176);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(295, 35);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(351, 35);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "工单号";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtJcDateStart;
            this.layoutControlItem34.CustomizationFormText = "进厂日期";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(270, 36);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "进厂日期";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtJcDateEnd;
            this.layoutControlItem42.CustomizationFormText = "~";
            this.layoutControlItem42.Location = new System.Drawing.Point(415, 104);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(230, 35);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(246, 36);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(270, 36);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "完工日期";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtWgDateEnd;
            this.layoutControlItem41.CustomizationFormText = "~";
            this.layoutControlItem41.Location = new System.Drawing.Point(415, 140);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(230, 35);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(246, 36);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "~";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnReset;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(461, 609);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 35);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 55);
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
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 351);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "厂牌";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtCxName;
            this.layoutControlItem37.CustomizationFormText = "车型";
            this.layoutControlItem37.Location = new System.Drawing.Point(310, 351);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(295, 35);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(351, 35);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "车型";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtJcr;
            this.layoutControlItem32.CustomizationFormText = "接车人";
            this.layoutControlItem32.Location = new System.Drawing.Point(310, 421);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(180, 35);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "接车人";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtLinkmanMobile;
            this.layoutControlItem6.CustomizationFormText = "电话";
            this.layoutControlItem6.Location = new System.Drawing.Point(310, 246);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(295, 35);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(351, 35);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "电话";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtWxlx;
            this.layoutControlItem7.CustomizationFormText = "维修类型";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 456);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "维修类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtVipTjGuName;
            this.layoutControlItem8.CustomizationFormText = "推荐人";
            this.layoutControlItem8.Location = new System.Drawing.Point(310, 456);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(180, 35);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "推荐人";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtGName;
            this.layoutControlItem4.CustomizationFormText = "客户名称";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 246);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "客户名称";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCh;
            this.layoutControlItem9.CustomizationFormText = "车牌号";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "车牌号";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxType
            // 
            this.layItemBsxType.Control = this.txtBsxType;
            this.layItemBsxType.CustomizationFormText = "变速箱型号";
            this.layItemBsxType.Location = new System.Drawing.Point(0, 386);
            this.layItemBsxType.MaxSize = new System.Drawing.Size(310, 35);
            this.layItemBsxType.MinSize = new System.Drawing.Size(310, 35);
            this.layItemBsxType.Name = "layItemBsxType";
            this.layItemBsxType.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxType.Size = new System.Drawing.Size(310, 35);
            this.layItemBsxType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxType.Text = "变速箱型号";
            this.layItemBsxType.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layItemBsxCode
            // 
            this.layItemBsxCode.Control = this.txtBsxCode;
            this.layItemBsxCode.CustomizationFormText = "变速箱代码";
            this.layItemBsxCode.Location = new System.Drawing.Point(310, 386);
            this.layItemBsxCode.MaxSize = new System.Drawing.Size(0, 35);
            this.layItemBsxCode.MinSize = new System.Drawing.Size(295, 35);
            this.layItemBsxCode.Name = "layItemBsxCode";
            this.layItemBsxCode.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layItemBsxCode.Size = new System.Drawing.Size(351, 35);
            this.layItemBsxCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layItemBsxCode.Text = "变速箱代码";
            this.layItemBsxCode.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtJzDateStart;
            this.layoutControlItem1.CustomizationFormText = "结账日期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(270, 35);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(270, 36);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "结账日期";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJzDateEnd;
            this.layoutControlItem10.CustomizationFormText = "~";
            this.layoutControlItem10.Location = new System.Drawing.Point(415, 68);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(230, 35);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(246, 36);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "~";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtVinNo;
            this.layoutControlItem11.CustomizationFormText = "车架号";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 211);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "车架号";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtHNo;
            this.layoutControlItem13.CustomizationFormText = "手工单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(310, 211);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(295, 35);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(351, 35);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "手工单号";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtBxsxLtd;
            this.layoutControlItem15.CustomizationFormText = "保险送修";
            this.layoutControlItem15.Location = new System.Drawing.Point(310, 491);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(180, 35);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(180, 35);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "保险送修";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtBxLtd;
            this.layoutControlItem16.CustomizationFormText = "保险公司";
            this.layoutControlItem16.Location = new System.Drawing.Point(490, 491);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 5, 0);
            this.layoutControlItem16.Size = new System.Drawing.Size(171, 35);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "保险公司";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.chkIsAppManufactor;
            this.layoutControlItem19.CustomizationFormText = "上报厂家";
            this.layoutControlItem19.Location = new System.Drawing.Point(310, 526);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 33);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(133, 33);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(351, 33);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "上报厂家";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtKhly;
            this.layoutControlItem20.CustomizationFormText = "客户来源";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 281);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "客户来源";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtCusType;
            this.layoutControlItem21.CustomizationFormText = "客户类型";
            this.layoutControlItem21.Location = new System.Drawing.Point(310, 281);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(295, 35);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(351, 35);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "客户类型";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.selectDateControl1;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(270, 32);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.selectDateControl2;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(270, 68);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem23.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.selectDateControl3;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(270, 104);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem24.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.selectDateControl4;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(270, 140);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(45, 36);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem25.Size = new System.Drawing.Size(45, 36);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.wxStateControl;
            this.layoutControlItem26.CustomizationFormText = "工单状态";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 559);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(84, 50);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(661, 50);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "工单状态";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtClaimPer;
            this.layoutControlItem18.CustomizationFormText = "索赔员";
            this.layoutControlItem18.Location = new System.Drawing.Point(490, 421);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 5, 0);
            this.layoutControlItem18.Size = new System.Drawing.Size(171, 35);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "索赔员";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 609);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(361, 55);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtHandno;
            this.layoutControlItem28.CustomizationFormText = "机构名称";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(661, 32);
            this.layoutControlItem28.Text = "机构名称";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtSflx;
            this.layoutControlItem27.CustomizationFormText = "收费类型";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 421);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "收费类型";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtVipTtype;
            this.layoutControlItem5.CustomizationFormText = "会员等级";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 316);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "会员等级";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtCusFlags;
            this.layoutControlItem29.CustomizationFormText = "客户标签";
            this.layoutControlItem29.Location = new System.Drawing.Point(310, 316);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(0, 35);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(295, 35);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(351, 35);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "客户标签";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.chkGhType;
            this.layoutControlItem30.CustomizationFormText = "工单类型";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 526);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(310, 33);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(310, 33);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 2, 2);
            this.layoutControlItem30.Size = new System.Drawing.Size(310, 33);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "工单类型";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtGhNote;
            this.layoutControlItem17.CustomizationFormText = "工单备注";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 491);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(310, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(310, 35);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "工单备注";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtVipLsYwy;
            this.layoutControlItem31.CustomizationFormText = "业务员";
            this.layoutControlItem31.Location = new System.Drawing.Point(490, 456);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(170, 35);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 5, 0);
            this.layoutControlItem31.Size = new System.Drawing.Size(171, 35);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "业务员";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(36, 14);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.selectDateMonthControl1;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(315, 104);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
            this.layoutControlItem33.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.selectDateMonthControl2;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(315, 140);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.selectDateMonthControl3;
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem40.Location = new System.Drawing.Point(315, 32);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
            this.layoutControlItem40.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "layoutControlItem40";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.selectDateMonthControl4;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem43.Location = new System.Drawing.Point(315, 68);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(100, 36);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
            this.layoutControlItem43.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "layoutControlItem43";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(651, 6);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 16;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // FrmRepairOutputSearch
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 717);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl6);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRepairOutputSearch";
            this.Text = "产值统计查询";
            this.Load += new System.EventHandler(this.FrmRepairOutputSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGhType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSflx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAppManufactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVinNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBsxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxsxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
