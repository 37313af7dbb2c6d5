namespace MiraRex.UI.Maintenance
{
    partial class FrmOutSearch
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtSaPer = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.wxState = new MiraRex.UI.Maintenance.WxStateControl();
            this.chkDS = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtCxName = new DevExpress.XtraEditors.TextEdit();
            this.txtCp = new DevExpress.XtraEditors.TextEdit();
            this.chkOutModel = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.selectDateControl4 = new SelectDateControl();
            this.txtOutDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtOutDate1 = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl3 = new SelectDateControl();
            this.txtJzDateEnd = new DevExpress.XtraEditors.DateEdit();
            this.txtJzDateStart = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl2 = new SelectDateControl();
            this.txtJsDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtJsDate1 = new DevExpress.XtraEditors.DateEdit();
            this.selectDateControl1 = new SelectDateControl();
            this.txtWgDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txtWgDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtSflx = new SelectSflxControl();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.btnReSet = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.txtGh = new DevExpress.XtraEditors.TextEdit();
            this.txtOutNo = new DevExpress.XtraEditors.TextEdit();
            this.txtXlGz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPosi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.txtNno = new DevExpress.XtraEditors.UPopupEdit();
            this.txtName = new DevExpress.XtraEditors.UPopupEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layDS = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chkNewKcamount = new DevExpress.XtraEditors.CheckEdit();
            this.txtOutType = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtLb1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtDepot = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtWxlx = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtXlBz = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtJcr = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewKcamount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtSaPer);
            this.layoutControl1.Controls.Add(this.wxState);
            this.layoutControl1.Controls.Add(this.chkDS);
            this.layoutControl1.Controls.Add(this.txtGName);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.chkOutModel);
            this.layoutControl1.Controls.Add(this.selectDateControl4);
            this.layoutControl1.Controls.Add(this.selectDateControl3);
            this.layoutControl1.Controls.Add(this.selectDateControl2);
            this.layoutControl1.Controls.Add(this.selectDateControl1);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtJzDateEnd);
            this.layoutControl1.Controls.Add(this.txtJzDateStart);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnReSet);
            this.layoutControl1.Controls.Add(this.txtOutDate2);
            this.layoutControl1.Controls.Add(this.txtOutDate1);
            this.layoutControl1.Controls.Add(this.txtWgDate2);
            this.layoutControl1.Controls.Add(this.txtJsDate2);
            this.layoutControl1.Controls.Add(this.txtJsDate1);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.txtWgDate1);
            this.layoutControl1.Controls.Add(this.txtGh);
            this.layoutControl1.Controls.Add(this.txtOutNo);
            this.layoutControl1.Controls.Add(this.txtXlGz);
            this.layoutControl1.Controls.Add(this.txtPosi);
            this.layoutControl1.Controls.Add(this.txtGyname);
            this.layoutControl1.Controls.Add(this.txtNno);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.txtOutType);
            this.layoutControl1.Controls.Add(this.txtLb1);
            this.layoutControl1.Controls.Add(this.txtDepot);
            this.layoutControl1.Controls.Add(this.txtWxlx);
            this.layoutControl1.Controls.Add(this.txtXlBz);
            this.layoutControl1.Controls.Add(this.txtJcr);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 227, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(816, 681);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtSaPer
            // 
            this.txtSaPer.Location = new System.Drawing.Point(621, 435);
            this.txtSaPer.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtSaPer.MinimumSize = new System.Drawing.Size(157, 26);
            this.txtSaPer.Name = "txtSaPer";
            this.txtSaPer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtSaPer.Properties.Appearance.Options.UseFont = true;
            this.txtSaPer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaPer.Size = new System.Drawing.Size(157, 26);
            this.txtSaPer.StyleController = this.layoutControl1;
            this.txtSaPer.TabIndex = 71;
            this.txtSaPer.UIsSelectLevel0 = false;
            this.txtSaPer.UIsShowCheckBox = true;
            // 
            // wxState
            // 
            this.wxState.IsHiddenDescription = false;
            this.wxState.Location = new System.Drawing.Point(121, 555);
            this.wxState.Name = "wxState";
            this.wxState.Size = new System.Drawing.Size(657, 42);
            this.wxState.TabIndex = 103;
            // 
            // chkDS
            // 
            this.chkDS.CheckOnClick = true;
            this.chkDS.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(((object)(1)), "星辰DMS", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(((object)(2)), "厂家DMS", System.Windows.Forms.CheckState.Checked)});
            this.chkDS.Location = new System.Drawing.Point(482, 607);
            this.chkDS.MaximumSize = new System.Drawing.Size(0, 21);
            this.chkDS.MinimumSize = new System.Drawing.Size(0, 21);
            this.chkDS.MultiColumn = true;
            this.chkDS.Name = "chkDS";
            this.chkDS.Size = new System.Drawing.Size(296, 21);
            this.chkDS.StyleController = this.layoutControl1;
            this.chkDS.TabIndex = 104;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(621, 315);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.AutoHeight = false;
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(157, 30);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 16;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(621, 515);
            this.txtCxName.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtCxName.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Size = new System.Drawing.Size(157, 30);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 17;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(621, 475);
            this.txtCp.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtCp.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Size = new System.Drawing.Size(157, 30);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 16;
            // 
            // chkOutModel
            // 
            this.chkOutModel.CheckOnClick = true;
            this.chkOutModel.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "全部", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(((object)(1)), "库存", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(((object)(0)), "急件", System.Windows.Forms.CheckState.Checked)});
            this.chkOutModel.Location = new System.Drawing.Point(481, 121);
            this.chkOutModel.MultiColumn = true;
            this.chkOutModel.Name = "chkOutModel";
            this.chkOutModel.Size = new System.Drawing.Size(297, 28);
            this.chkOutModel.StyleController = this.layoutControl1;
            this.chkOutModel.TabIndex = 101;
            // 
            // selectDateControl4
            // 
            this.selectDateControl4.Location = new System.Drawing.Point(293, 514);
            this.selectDateControl4.Name = "selectDateControl4";
            this.selectDateControl4.Size = new System.Drawing.Size(35, 32);
            this.selectDateControl4.TabIndex = 104;
            this.selectDateControl4.txtEndDate = this.txtOutDate2;
            this.selectDateControl4.txtStartDate = this.txtOutDate1;
            // 
            // txtOutDate2
            // 
            this.txtOutDate2.EditValue = null;
            this.txtOutDate2.Location = new System.Drawing.Point(356, 515);
            this.txtOutDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOutDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOutDate2.Name = "txtOutDate2";
            this.txtOutDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOutDate2.Properties.Appearance.Options.UseFont = true;
            this.txtOutDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate2.Size = new System.Drawing.Size(172, 30);
            this.txtOutDate2.StyleController = this.layoutControl1;
            this.txtOutDate2.TabIndex = 14;
            // 
            // txtOutDate1
            // 
            this.txtOutDate1.EditValue = null;
            this.txtOutDate1.Location = new System.Drawing.Point(121, 515);
            this.txtOutDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOutDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOutDate1.Name = "txtOutDate1";
            this.txtOutDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOutDate1.Properties.Appearance.Options.UseFont = true;
            this.txtOutDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutDate1.Size = new System.Drawing.Size(157, 30);
            this.txtOutDate1.StyleController = this.layoutControl1;
            this.txtOutDate1.TabIndex = 13;
            // 
            // selectDateControl3
            // 
            this.selectDateControl3.Location = new System.Drawing.Point(293, 474);
            this.selectDateControl3.Name = "selectDateControl3";
            this.selectDateControl3.Size = new System.Drawing.Size(35, 32);
            this.selectDateControl3.TabIndex = 103;
            this.selectDateControl3.txtEndDate = this.txtJzDateEnd;
            this.selectDateControl3.txtStartDate = this.txtJzDateStart;
            // 
            // txtJzDateEnd
            // 
            this.txtJzDateEnd.EditValue = null;
            this.txtJzDateEnd.Location = new System.Drawing.Point(356, 475);
            this.txtJzDateEnd.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJzDateEnd.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJzDateEnd.Name = "txtJzDateEnd";
            this.txtJzDateEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDateEnd.Properties.Appearance.Options.UseFont = true;
            this.txtJzDateEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateEnd.Size = new System.Drawing.Size(172, 30);
            this.txtJzDateEnd.StyleController = this.layoutControl1;
            this.txtJzDateEnd.TabIndex = 18;
            // 
            // txtJzDateStart
            // 
            this.txtJzDateStart.EditValue = null;
            this.txtJzDateStart.Location = new System.Drawing.Point(121, 475);
            this.txtJzDateStart.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJzDateStart.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJzDateStart.Name = "txtJzDateStart";
            this.txtJzDateStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJzDateStart.Properties.Appearance.Options.UseFont = true;
            this.txtJzDateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJzDateStart.Properties.NullDate = "";
            this.txtJzDateStart.Size = new System.Drawing.Size(157, 30);
            this.txtJzDateStart.StyleController = this.layoutControl1;
            this.txtJzDateStart.TabIndex = 18;
            // 
            // selectDateControl2
            // 
            this.selectDateControl2.Location = new System.Drawing.Point(293, 434);
            this.selectDateControl2.Name = "selectDateControl2";
            this.selectDateControl2.Size = new System.Drawing.Size(35, 32);
            this.selectDateControl2.TabIndex = 102;
            this.selectDateControl2.txtEndDate = this.txtJsDate2;
            this.selectDateControl2.txtStartDate = this.txtJsDate1;
            // 
            // txtJsDate2
            // 
            this.txtJsDate2.EditValue = null;
            this.txtJsDate2.Location = new System.Drawing.Point(356, 435);
            this.txtJsDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJsDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJsDate2.Name = "txtJsDate2";
            this.txtJsDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDate2.Properties.Appearance.Options.UseFont = true;
            this.txtJsDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate2.Size = new System.Drawing.Size(172, 30);
            this.txtJsDate2.StyleController = this.layoutControl1;
            this.txtJsDate2.TabIndex = 4;
            // 
            // txtJsDate1
            // 
            this.txtJsDate1.EditValue = null;
            this.txtJsDate1.Location = new System.Drawing.Point(121, 435);
            this.txtJsDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJsDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJsDate1.Name = "txtJsDate1";
            this.txtJsDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJsDate1.Properties.Appearance.Options.UseFont = true;
            this.txtJsDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJsDate1.Size = new System.Drawing.Size(157, 30);
            this.txtJsDate1.StyleController = this.layoutControl1;
            this.txtJsDate1.TabIndex = 3;
            // 
            // selectDateControl1
            // 
            this.selectDateControl1.Location = new System.Drawing.Point(293, 394);
            this.selectDateControl1.Name = "selectDateControl1";
            this.selectDateControl1.Size = new System.Drawing.Size(35, 32);
            this.selectDateControl1.TabIndex = 101;
            this.selectDateControl1.txtEndDate = this.txtWgDate2;
            this.selectDateControl1.txtStartDate = this.txtWgDate1;
            // 
            // txtWgDate2
            // 
            this.txtWgDate2.EditValue = null;
            this.txtWgDate2.Location = new System.Drawing.Point(356, 395);
            this.txtWgDate2.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtWgDate2.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtWgDate2.Name = "txtWgDate2";
            this.txtWgDate2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDate2.Properties.Appearance.Options.UseFont = true;
            this.txtWgDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDate2.Size = new System.Drawing.Size(172, 30);
            this.txtWgDate2.StyleController = this.layoutControl1;
            this.txtWgDate2.TabIndex = 5;
            // 
            // txtWgDate1
            // 
            this.txtWgDate1.EditValue = null;
            this.txtWgDate1.Location = new System.Drawing.Point(121, 395);
            this.txtWgDate1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtWgDate1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtWgDate1.Name = "txtWgDate1";
            this.txtWgDate1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWgDate1.Properties.Appearance.Options.UseFont = true;
            this.txtWgDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWgDate1.Size = new System.Drawing.Size(157, 30);
            this.txtWgDate1.StyleController = this.layoutControl1;
            this.txtWgDate1.TabIndex = 2;
            // 
            // txtHandno
            // 
            this.txtHandno.Flag = null;
            this.txtHandno.Location = new System.Drawing.Point(121, 607);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_WXLS";
            this.txtHandno.Size = new System.Drawing.Size(273, 21);
            this.txtHandno.TabIndex = 40;
            this.txtHandno.Value = "";
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(121, 121);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(267, 28);
            this.txtSflx.TabIndex = 28;
            this.txtSflx.Value = "-1";
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(121, 315);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCh.Properties.Appearance.Options.UseFont = true;
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(157, 30);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 96;
            // 
            // btnReSet
            // 
            this.btnReSet.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnReSet.Location = new System.Drawing.Point(565, 643);
            this.btnReSet.Name = "btnReSet";
            this.btnReSet.Size = new System.Drawing.Size(105, 30);
            this.btnReSet.StyleController = this.layoutControl1;
            this.btnReSet.TabIndex = 56;
            this.btnReSet.Text = "&C.重   置";
            this.btnReSet.Click += new System.EventHandler(this.btnReSet_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(685, 643);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 30);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(445, 643);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(105, 30);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 3;
            this.btnConfrim.Text = "&F.查   询";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(371, 315);
            this.txtGh.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtGh.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGh.Properties.Appearance.Options.UseFont = true;
            this.txtGh.Size = new System.Drawing.Size(157, 30);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 3;
            // 
            // txtOutNo
            // 
            this.txtOutNo.Location = new System.Drawing.Point(121, 83);
            this.txtOutNo.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtOutNo.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtOutNo.Name = "txtOutNo";
            this.txtOutNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOutNo.Properties.Appearance.Options.UseFont = true;
            this.txtOutNo.Size = new System.Drawing.Size(267, 30);
            this.txtOutNo.StyleController = this.layoutControl1;
            this.txtOutNo.TabIndex = 3;
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(371, 355);
            this.txtXlGz.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtXlGz.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlGz.Properties.Appearance.Options.UseFont = true;
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Size = new System.Drawing.Size(157, 30);
            this.txtXlGz.StyleController = this.layoutControl1;
            this.txtXlGz.TabIndex = 11;
            this.txtXlGz.SelectedIndexChanged += new System.EventHandler(this.txtXlBz_SelectedIndexChanged);
            // 
            // txtPosi
            // 
            this.txtPosi.Location = new System.Drawing.Point(621, 238);
            this.txtPosi.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtPosi.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtPosi.Name = "txtPosi";
            this.txtPosi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPosi.Size = new System.Drawing.Size(157, 24);
            this.txtPosi.StyleController = this.layoutControl1;
            this.txtPosi.TabIndex = 60;
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(121, 238);
            this.txtGyname.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtGyname.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGyname.Properties.Appearance.Options.UseFont = true;
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(157, 30);
            this.txtGyname.StyleController = this.layoutControl1;
            this.txtGyname.TabIndex = 57;
            // 
            // txtNno
            // 
            this.txtNno.Location = new System.Drawing.Point(121, 198);
            this.txtNno.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtNno.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtNno.Name = "txtNno";
            this.txtNno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNno.Properties.Appearance.Options.UseFont = true;
            this.txtNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNno.Size = new System.Drawing.Size(157, 30);
            this.txtNno.StyleController = this.layoutControl1;
            this.txtNno.TabIndex = 3;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(371, 198);
            this.txtName.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtName.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtName.Size = new System.Drawing.Size(157, 30);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(816, 681);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.zoom_32x32;
            this.layGroup.CustomizationFormText = "工单查询";
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 2, 2);
            this.layGroup.Size = new System.Drawing.Size(816, 681);
            this.layGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroup.Text = "领料查询";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnReSet;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(534, 594);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(654, 594);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 594);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(414, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnConfrim;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(414, 594);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.simpleSeparator1,
            this.layoutControlItem21,
            this.layoutControlItem47});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(774, 115);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtOutType;
            this.layoutControlItem7.CustomizationFormText = "车牌号";
            this.layoutControlItem7.Location = new System.Drawing.Point(360, 29);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(390, 38);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "出库类型";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtOutNo;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(360, 38);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(360, 38);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "领料单号";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem2.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "领料单信息";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(172, 25);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem2.Size = new System.Drawing.Size(750, 27);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "领料单信息";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(75, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 27);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(750, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtSflx;
            this.layoutControlItem21.CustomizationFormText = "收费类型";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 67);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(360, 38);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(360, 38);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "收费类型";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.chkOutModel;
            this.layoutControlItem47.CustomizationFormText = "出库模式";
            this.layoutControlItem47.Location = new System.Drawing.Point(360, 67);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(360, 38);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem47.Size = new System.Drawing.Size(390, 38);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "出库模式";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem39,
            this.layoutControlItem41,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.layoutControlItem42,
            this.emptySpaceItem3,
            this.simpleSeparator2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 115);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(774, 119);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtNno;
            this.layoutControlItem9.CustomizationFormText = "联系人电话";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "配件编码";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtGyname;
            this.layoutControlItem39.CustomizationFormText = "供应商名称";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "供应商名称";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtDepot;
            this.layoutControlItem41.CustomizationFormText = "仓库";
            this.layoutControlItem41.Location = new System.Drawing.Point(250, 69);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "仓库";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtName;
            this.layoutControlItem6.CustomizationFormText = "工单号";
            this.layoutControlItem6.Location = new System.Drawing.Point(250, 29);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "配件名称";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtLb1;
            this.layoutControlItem19.CustomizationFormText = "配件类别";
            this.layoutControlItem19.Location = new System.Drawing.Point(500, 29);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "配件类别";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtPosi;
            this.layoutControlItem42.CustomizationFormText = "仓位";
            this.layoutControlItem42.Location = new System.Drawing.Point(500, 69);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "仓位";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(75, 18);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem3.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.CustomizationFormText = "配件信息";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 25);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem3.Size = new System.Drawing.Size(750, 27);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "配件信息";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(75, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 27);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(750, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem36,
            this.layoutControlItem14,
            this.emptySpaceItem4,
            this.simpleSeparator3,
            this.layoutControlItem11,
            this.layoutControlItem35,
            this.layoutControlItem32,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem33,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem37,
            this.layoutControlItem50,
            this.layoutControlItem40,
            this.layoutControlItem17,
            this.layoutControlItem34,
            this.layDS,
            this.layoutControlItem51,
            this.layoutControlItem4,
            this.layoutControlItem48,
            this.layoutControlItem49});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 234);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(774, 360);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtCh;
            this.layoutControlItem43.CustomizationFormText = "车牌号";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem43.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "车牌号";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtGh;
            this.layoutControlItem5.CustomizationFormText = "客户名称";
            this.layoutControlItem5.Location = new System.Drawing.Point(250, 27);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "工单号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtWgDate1;
            this.layoutControlItem3.CustomizationFormText = "完工日期";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "完工日期";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtJsDate1;
            this.layoutControlItem10.CustomizationFormText = "结算日期";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 147);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "结算日期";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtOutDate1;
            this.layoutControlItem36.CustomizationFormText = "领料日期";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 227);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "领料日期";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtWgDate2;
            this.layoutControlItem14.CustomizationFormText = "~";
            this.layoutControlItem14.Location = new System.Drawing.Point(295, 107);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(205, 40);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "~";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem4.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.CustomizationFormText = "维修工单及车辆信息";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(172, 25);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem4.Size = new System.Drawing.Size(750, 25);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "维修工单及车辆信息";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(75, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 25);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(750, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtJzDateStart;
            this.layoutControlItem11.CustomizationFormText = "结账日期";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 187);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "结账日期";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtXlBz;
            this.layoutControlItem35.CustomizationFormText = "维修班组";
            this.layoutControlItem35.Location = new System.Drawing.Point(500, 67);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "维修班组";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtHandno;
            this.layoutControlItem32.CustomizationFormText = "机构名称";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 319);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 31);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(1, 31);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(366, 31);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "机构名称";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.selectDateControl2;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem44";
            this.layoutControlItem44.Location = new System.Drawing.Point(250, 147);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem44.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "layoutControlItem44";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.selectDateControl3;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem45";
            this.layoutControlItem45.Location = new System.Drawing.Point(250, 187);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem45.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "layoutControlItem45";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.selectDateControl4;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem46";
            this.layoutControlItem46.Location = new System.Drawing.Point(250, 227);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem46.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem46";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextToControlDistance = 0;
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.selectDateControl1;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(250, 107);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 0, 4, 4);
            this.layoutControlItem33.Size = new System.Drawing.Size(45, 40);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtJsDate2;
            this.layoutControlItem12.CustomizationFormText = "~";
            this.layoutControlItem12.Location = new System.Drawing.Point(295, 147);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(205, 40);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "~";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtJzDateEnd;
            this.layoutControlItem15.CustomizationFormText = "~";
            this.layoutControlItem15.Location = new System.Drawing.Point(295, 187);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(205, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "~";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtOutDate2;
            this.layoutControlItem37.CustomizationFormText = "~";
            this.layoutControlItem37.Location = new System.Drawing.Point(295, 227);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(205, 40);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(28, 5, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(205, 40);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "~";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.txtGName;
            this.layoutControlItem50.CustomizationFormText = "客户名称";
            this.layoutControlItem50.Location = new System.Drawing.Point(500, 27);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem50.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem50.Text = "客户名称";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtJcr;
            this.layoutControlItem40.CustomizationFormText = "服务顾问";
            this.layoutControlItem40.Location = new System.Drawing.Point(500, 107);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "服务顾问";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtWxlx;
            this.layoutControlItem17.CustomizationFormText = "维修类型";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 67);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "维修类型";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtXlGz;
            this.layoutControlItem34.CustomizationFormText = "维修工种";
            this.layoutControlItem34.Location = new System.Drawing.Point(250, 67);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "维修工种";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layDS
            // 
            this.layDS.Control = this.chkDS;
            this.layDS.CustomizationFormText = "数据来源";
            this.layDS.Location = new System.Drawing.Point(366, 319);
            this.layDS.Name = "layDS";
            this.layDS.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layDS.Size = new System.Drawing.Size(384, 31);
            this.layDS.Text = "数据来源";
            this.layDS.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.wxState;
            this.layoutControlItem51.CustomizationFormText = "工单状态";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 267);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem51.Size = new System.Drawing.Size(750, 52);
            this.layoutControlItem51.Text = "工单状态";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtSaPer;
            this.layoutControlItem4.CustomizationFormText = "销售员";
            this.layoutControlItem4.Location = new System.Drawing.Point(500, 147);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(250, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "销售员";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.txtCp;
            this.layoutControlItem48.CustomizationFormText = "厂牌";
            this.layoutControlItem48.Location = new System.Drawing.Point(500, 187);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem48.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem48.Text = "厂牌";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.txtCxName;
            this.layoutControlItem49.CustomizationFormText = "车型";
            this.layoutControlItem49.Location = new System.Drawing.Point(500, 227);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 5, 5, 5);
            this.layoutControlItem49.Size = new System.Drawing.Size(250, 40);
            this.layoutControlItem49.Text = "车型";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.CustomizationFormText = "出库类型";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "出库类型";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.CustomizationFormText = "零件名称";
            this.layoutControlItem25.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "零件名称";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "进厂日期";
            this.layoutControlItem22.Location = new System.Drawing.Point(510, 0);
            this.layoutControlItem22.Name = "layoutControlItem1";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem22.Text = "进厂日期";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.CustomizationFormText = "维修项目";
            this.layoutControlItem23.Location = new System.Drawing.Point(664, 0);
            this.layoutControlItem23.Name = "layoutControlItem2";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.Text = "~";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem24.CustomizationFormText = "领料单号";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.Name = "layoutControlItem23";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "领料单号";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem26.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem26.CustomizationFormText = "零件编码";
            this.layoutControlItem26.Location = new System.Drawing.Point(170, 30);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem26.Name = "layoutControlItem24";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "零件编码";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.CustomizationFormText = "收费类型";
            this.layoutControlItem27.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem27.Name = "layoutControlItem4";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "收费类型";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.CustomizationFormText = "领料日期";
            this.layoutControlItem28.Location = new System.Drawing.Point(510, 30);
            this.layoutControlItem28.Name = "layoutControlItem22";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(154, 30);
            this.layoutControlItem28.Text = "领料日期";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.CustomizationFormText = "~";
            this.layoutControlItem31.Location = new System.Drawing.Point(664, 30);
            this.layoutControlItem31.Name = "layoutControlItem29";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem31.Text = "~";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(777, 8);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 15;
            this.picClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtXlGz;
            this.layoutControlItem18.CustomizationFormText = "维修工种";
            this.layoutControlItem18.Location = new System.Drawing.Point(291, 120);
            this.layoutControlItem18.Name = "layoutControlItem34";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(275, 40);
            this.layoutControlItem18.Text = "维修工种";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtXlGz;
            this.layoutControlItem20.CustomizationFormText = "维修工种";
            this.layoutControlItem20.Location = new System.Drawing.Point(291, 120);
            this.layoutControlItem20.Name = "layoutControlItem34";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(275, 40);
            this.layoutControlItem20.Text = "维修工种";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtXlGz;
            this.layoutControlItem29.CustomizationFormText = "维修工种";
            this.layoutControlItem29.Location = new System.Drawing.Point(291, 120);
            this.layoutControlItem29.Name = "layoutControlItem34";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(275, 40);
            this.layoutControlItem29.Text = "维修工种";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // chkNewKcamount
            // 
            this.chkNewKcamount.Location = new System.Drawing.Point(637, 52);
            this.chkNewKcamount.Name = "chkNewKcamount";
            this.chkNewKcamount.Properties.Caption = "显示最新配件库存";
            this.chkNewKcamount.Size = new System.Drawing.Size(138, 22);
            this.chkNewKcamount.TabIndex = 29;
            // 
            // txtOutType
            // 
            this.txtOutType.Location = new System.Drawing.Point(481, 83);
            this.txtOutType.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtOutType.MinimumSize = new System.Drawing.Size(0, 28);
            this.txtOutType.Name = "txtOutType";
            this.txtOutType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtOutType.Properties.Appearance.Options.UseFont = true;
            this.txtOutType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOutType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtOutType.Size = new System.Drawing.Size(297, 28);
            this.txtOutType.StyleController = this.layoutControl1;
            this.txtOutType.TabIndex = 4;
            // 
            // txtLb1
            // 
            this.txtLb1.Location = new System.Drawing.Point(621, 198);
            this.txtLb1.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtLb1.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtLb1.Name = "txtLb1";
            this.txtLb1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLb1.Properties.Appearance.Options.UseFont = true;
            this.txtLb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLb1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtLb1.Size = new System.Drawing.Size(157, 30);
            this.txtLb1.StyleController = this.layoutControl1;
            this.txtLb1.TabIndex = 60;
            // 
            // txtDepot
            // 
            this.txtDepot.Location = new System.Drawing.Point(371, 238);
            this.txtDepot.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtDepot.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtDepot.Name = "txtDepot";
            this.txtDepot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDepot.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtDepot.Size = new System.Drawing.Size(157, 24);
            this.txtDepot.StyleController = this.layoutControl1;
            this.txtDepot.TabIndex = 59;
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(121, 355);
            this.txtWxlx.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtWxlx.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxlx.Properties.Appearance.Options.UseFont = true;
            this.txtWxlx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxlx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtWxlx.Size = new System.Drawing.Size(157, 30);
            this.txtWxlx.StyleController = this.layoutControl1;
            this.txtWxlx.TabIndex = 59;
            // 
            // txtXlBz
            // 
            this.txtXlBz.Location = new System.Drawing.Point(621, 355);
            this.txtXlBz.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtXlBz.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtXlBz.Name = "txtXlBz";
            this.txtXlBz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlBz.Properties.Appearance.Options.UseFont = true;
            this.txtXlBz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtXlBz.Size = new System.Drawing.Size(157, 30);
            this.txtXlBz.StyleController = this.layoutControl1;
            this.txtXlBz.TabIndex = 12;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(608, 395);
            this.txtJcr.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtJcr.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtJcr.Properties.Appearance.Options.UseFont = true;
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtJcr.Size = new System.Drawing.Size(170, 30);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 58;
            // 
            // FrmOutSearch
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 681);
            this.Controls.Add(this.chkNewKcamount);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmOutSearch";
            this.Text = "领料查询";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSaPer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJzDateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJsDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWgDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPosi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewKcamount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJcr.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit txtOutDate2;
        private DevExpress.XtraEditors.DateEdit txtOutDate1;
        private DevExpress.XtraEditors.DateEdit txtWgDate2;
        private DevExpress.XtraEditors.DateEdit txtJsDate2;
        private DevExpress.XtraEditors.DateEdit txtJsDate1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.DateEdit txtWgDate1;
        private DevExpress.XtraEditors.TextEdit txtGh;
        private DevExpress.XtraEditors.TextEdit txtOutNo;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraEditors.ComboBoxEdit txtPosi;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraEditors.UPopupEdit txtNno;
        private DevExpress.XtraEditors.UPopupEdit txtName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.SimpleButton btnReSet;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraEditors.TextEdit txtCxName;
        private DevExpress.XtraEditors.TextEdit txtCp;
        private DevExpress.XtraEditors.CheckEdit chkNewKcamount;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtOutType;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtLb1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtDepot;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtWxlx;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtXlBz;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtJcr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.CheckedListBoxControl chkOutModel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private SelectDateControl selectDateControl1;
        private SelectDateControl selectDateControl3;
        private SelectDateControl selectDateControl2;
        private SelectDateControl selectDateControl4;
        private DevExpress.XtraEditors.DateEdit txtJzDateEnd;
        private DevExpress.XtraEditors.DateEdit txtJzDateStart;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.CheckedListBoxControl chkDS;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layDS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private WxStateControl wxState;
        private DevExpress.XtraEditors.UPopupEditSaPer txtSaPer;
    }
}
