namespace MiraRex.UI.BasicsData
{
    partial class FrmEditXcCus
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtCrDate = new DevExpress.XtraEditors.DateEdit();
            this.txtNextHfDate = new DevExpress.XtraEditors.DateEdit();
            this.txtSaYwy = new DevExpress.XtraEditors.UPopupEditSaPer();
            this.txtGutel = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanTel = new DevExpress.XtraEditors.TextEdit();
            this.txtHandno = new DevExpress.XtraEditors.LabelControl();
            this.txtLinkmanLove = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtBuyStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCusType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGxXz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGxJd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBankNno = new DevExpress.XtraEditors.TextEdit();
            this.txtGFax = new DevExpress.XtraEditors.TextEdit();
            this.txtGuNo = new DevExpress.XtraEditors.TextEdit();
            this.txtGuName = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanSex = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtArea = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhHy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEducational = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtKhly = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxColor = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtLinkmanQQ = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanBirthday = new DevExpress.XtraEditors.DateEdit();
            this.txtBankname = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.联系人手机 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtLinkmanQQxx = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGutel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanLove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhHy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducational.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.联系人手机)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnOK.Location = new System.Drawing.Point(651, 558);
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "&S.保  存";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(761, 558);
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.add_02;
            this.btnAdd.Location = new System.Drawing.Point(541, 558);
            this.btnAdd.Size = new System.Drawing.Size(100, 30);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "&A.添   加";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtCrDate);
            this.layoutControl1.Controls.Add(this.txtNextHfDate);
            this.layoutControl1.Controls.Add(this.txtSaYwy);
            this.layoutControl1.Controls.Add(this.txtGutel);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtLinkmanLove);
            this.layoutControl1.Controls.Add(this.txtBuyStatus);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtGxXz);
            this.layoutControl1.Controls.Add(this.txtGxJd);
            this.layoutControl1.Controls.Add(this.txtBankNno);
            this.layoutControl1.Controls.Add(this.txtGFax);
            this.layoutControl1.Controls.Add(this.txtGuNo);
            this.layoutControl1.Controls.Add(this.txtGuName);
            this.layoutControl1.Controls.Add(this.txtLinkman);
            this.layoutControl1.Controls.Add(this.txtLinkmanAddr);
            this.layoutControl1.Controls.Add(this.txtZjCode);
            this.layoutControl1.Controls.Add(this.txtLinkmanEmail);
            this.layoutControl1.Controls.Add(this.txtLinkmanSex);
            this.layoutControl1.Controls.Add(this.txtCp);
            this.layoutControl1.Controls.Add(this.txtCxName);
            this.layoutControl1.Controls.Add(this.txtCxPql);
            this.layoutControl1.Controls.Add(this.txtCxYear);
            this.layoutControl1.Controls.Add(this.txtCity);
            this.layoutControl1.Controls.Add(this.txtArea);
            this.layoutControl1.Controls.Add(this.txtKhHy);
            this.layoutControl1.Controls.Add(this.txtEducational);
            this.layoutControl1.Controls.Add(this.txtKhly);
            this.layoutControl1.Controls.Add(this.txtCxColor);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtLinkmanQQ);
            this.layoutControl1.Controls.Add(this.txtLinkmanBirthday);
            this.layoutControl1.Controls.Add(this.txtBankname);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(410, 304, 839, 582);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(880, 599);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtCrDate
            // 
            this.txtCrDate.EditValue = null;
            this.txtCrDate.Location = new System.Drawing.Point(670, 57);
            this.txtCrDate.Name = "txtCrDate";
            this.txtCrDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCrDate.Properties.Appearance.Options.UseFont = true;
            this.txtCrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDate.Properties.Mask.EditMask = "";
            this.txtCrDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCrDate.Size = new System.Drawing.Size(183, 26);
            this.txtCrDate.StyleController = this.layoutControl1;
            this.txtCrDate.TabIndex = 9;
            this.txtCrDate.EditValueChanged += new System.EventHandler(this.txtCrDate_EditValueChanged);
            // 
            // txtNextHfDate
            // 
            this.txtNextHfDate.EditValue = null;
            this.txtNextHfDate.Location = new System.Drawing.Point(670, 269);
            this.txtNextHfDate.Name = "txtNextHfDate";
            this.txtNextHfDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtNextHfDate.Properties.Appearance.Options.UseFont = true;
            this.txtNextHfDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNextHfDate.Properties.Mask.EditMask = "";
            this.txtNextHfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNextHfDate.Size = new System.Drawing.Size(183, 26);
            this.txtNextHfDate.StyleController = this.layoutControl1;
            this.txtNextHfDate.TabIndex = 9;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(670, 239);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtSaYwy.Size = new System.Drawing.Size(183, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 20;
            // 
            // txtGutel
            // 
            this.txtGutel.EditValue = "";
            this.txtGutel.Location = new System.Drawing.Point(105, 196);
            this.txtGutel.Name = "txtGutel";
            this.txtGutel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGutel.Properties.Appearance.Options.UseFont = true;
            this.txtGutel.Size = new System.Drawing.Size(265, 26);
            this.txtGutel.StyleController = this.layoutControl1;
            this.txtGutel.TabIndex = 5;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.EditValue = "";
            this.txtLinkmanTel.Location = new System.Drawing.Point(105, 104);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanTel.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanTel.Size = new System.Drawing.Size(265, 26);
            this.txtLinkmanTel.StyleController = this.layoutControl1;
            this.txtLinkmanTel.TabIndex = 3;
            this.txtLinkmanTel.Leave += new System.EventHandler(this.txtLinkmanTel_Leave);
            // 
            // txtHandno
            // 
            this.txtHandno.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtHandno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtHandno.Location = new System.Drawing.Point(453, 51);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Size = new System.Drawing.Size(101, 14);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 1;
            this.txtHandno.Text = "1001";
            // 
            // txtLinkmanLove
            // 
            this.txtLinkmanLove.EditValue = null;
            this.txtLinkmanLove.Location = new System.Drawing.Point(114, 70);
            this.txtLinkmanLove.Name = "txtLinkmanLove";
            this.txtLinkmanLove.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtLinkmanLove.Properties.OffText = "未婚";
            this.txtLinkmanLove.Properties.OnText = "已婚";
            this.txtLinkmanLove.Size = new System.Drawing.Size(146, 25);
            this.txtLinkmanLove.StyleController = this.layoutControl1;
            this.txtLinkmanLove.TabIndex = 12;
            // 
            // txtBuyStatus
            // 
            this.txtBuyStatus.Location = new System.Drawing.Point(458, 344);
            this.txtBuyStatus.Name = "txtBuyStatus";
            this.txtBuyStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtBuyStatus.Properties.Appearance.Options.UseFont = true;
            this.txtBuyStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBuyStatus.Size = new System.Drawing.Size(94, 26);
            this.txtBuyStatus.StyleController = this.layoutControl1;
            this.txtBuyStatus.TabIndex = 10;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(670, 167);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCusType.Properties.Appearance.Options.UseFont = true;
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(183, 26);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 18;
            // 
            // txtGxXz
            // 
            this.txtGxXz.Location = new System.Drawing.Point(670, 131);
            this.txtGxXz.Name = "txtGxXz";
            this.txtGxXz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGxXz.Properties.Appearance.Options.UseFont = true;
            this.txtGxXz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxXz.Size = new System.Drawing.Size(183, 26);
            this.txtGxXz.StyleController = this.layoutControl1;
            this.txtGxXz.TabIndex = 17;
            // 
            // txtGxJd
            // 
            this.txtGxJd.Location = new System.Drawing.Point(670, 95);
            this.txtGxJd.Name = "txtGxJd";
            this.txtGxJd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGxJd.Properties.Appearance.Options.UseFont = true;
            this.txtGxJd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxJd.Size = new System.Drawing.Size(183, 26);
            this.txtGxJd.StyleController = this.layoutControl1;
            this.txtGxJd.TabIndex = 16;
            this.txtGxJd.SelectedIndexChanged += new System.EventHandler(this.txtGxJd_SelectedIndexChanged);
            // 
            // txtBankNno
            // 
            this.txtBankNno.Location = new System.Drawing.Point(353, 190);
            this.txtBankNno.Name = "txtBankNno";
            this.txtBankNno.Size = new System.Drawing.Size(190, 20);
            this.txtBankNno.StyleController = this.layoutControl1;
            this.txtBankNno.TabIndex = 17;
            // 
            // txtGFax
            // 
            this.txtGFax.Location = new System.Drawing.Point(353, 150);
            this.txtGFax.Name = "txtGFax";
            this.txtGFax.Size = new System.Drawing.Size(190, 20);
            this.txtGFax.StyleController = this.layoutControl1;
            this.txtGFax.TabIndex = 70;
            // 
            // txtGuNo
            // 
            this.txtGuNo.Location = new System.Drawing.Point(453, 71);
            this.txtGuNo.Name = "txtGuNo";
            this.txtGuNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGuNo.Size = new System.Drawing.Size(101, 20);
            this.txtGuNo.StyleController = this.layoutControl1;
            this.txtGuNo.TabIndex = 2;
            // 
            // txtGuName
            // 
            this.txtGuName.EditValue = "";
            this.txtGuName.Location = new System.Drawing.Point(105, 58);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtGuName.Properties.Appearance.Options.UseFont = true;
            this.txtGuName.Size = new System.Drawing.Size(220, 26);
            this.txtGuName.StyleController = this.layoutControl1;
            this.txtGuName.TabIndex = 0;
            this.txtGuName.Leave += new System.EventHandler(this.txtGuName_Leave);
            // 
            // txtLinkman
            // 
            this.txtLinkman.EditValue = "";
            this.txtLinkman.Location = new System.Drawing.Point(105, 150);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkman.Properties.Appearance.Options.UseFont = true;
            this.txtLinkman.Size = new System.Drawing.Size(265, 26);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 4;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.EditValue = "";
            this.txtLinkmanAddr.Location = new System.Drawing.Point(95, 242);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanAddr.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanAddr.Size = new System.Drawing.Size(457, 26);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 6;
            // 
            // txtZjCode
            // 
            this.txtZjCode.EditValue = "";
            this.txtZjCode.Location = new System.Drawing.Point(105, 288);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtZjCode.Properties.Appearance.Options.UseFont = true;
            this.txtZjCode.Size = new System.Drawing.Size(205, 26);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 7;
            // 
            // txtLinkmanEmail
            // 
            this.txtLinkmanEmail.Location = new System.Drawing.Point(353, 110);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Size = new System.Drawing.Size(190, 20);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.txtLinkmanEmail.TabIndex = 38;
            // 
            // txtLinkmanSex
            // 
            this.txtLinkmanSex.EditValue = null;
            this.txtLinkmanSex.Location = new System.Drawing.Point(463, 288);
            this.txtLinkmanSex.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtLinkmanSex.Properties.OffText = "男";
            this.txtLinkmanSex.Properties.OnText = "女";
            this.txtLinkmanSex.Size = new System.Drawing.Size(89, 25);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 9;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(105, 384);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCp.Properties.Appearance.Options.UseFont = true;
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(222, 26);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 11;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(105, 476);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxName.Properties.Appearance.Options.UseFont = true;
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(447, 26);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 15;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(105, 430);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxPql.Properties.Appearance.Options.UseFont = true;
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(222, 26);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 13;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(412, 384);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxYear.Properties.Appearance.Options.UseFont = true;
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(140, 26);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 12;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(114, 195);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Size = new System.Drawing.Size(146, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 34;
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(114, 235);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Size = new System.Drawing.Size(146, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 33;
            // 
            // txtKhHy
            // 
            this.txtKhHy.Location = new System.Drawing.Point(114, 155);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Size = new System.Drawing.Size(146, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 37;
            // 
            // txtEducational
            // 
            this.txtEducational.Location = new System.Drawing.Point(114, 115);
            this.txtEducational.Name = "txtEducational";
            this.txtEducational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducational.Size = new System.Drawing.Size(146, 20);
            this.txtEducational.StyleController = this.layoutControl1;
            this.txtEducational.TabIndex = 36;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(670, 203);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtKhly.Properties.Appearance.Options.UseFont = true;
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(183, 26);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 19;
            // 
            // txtCxColor
            // 
            this.txtCxColor.Location = new System.Drawing.Point(412, 430);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCxColor.Properties.Appearance.Options.UseFont = true;
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Size = new System.Drawing.Size(140, 26);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 14;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(595, 329);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(258, 176);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 21;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtLinkmanQQ
            // 
            this.txtLinkmanQQ.Location = new System.Drawing.Point(353, 70);
            this.txtLinkmanQQ.Name = "txtLinkmanQQ";
            this.txtLinkmanQQ.Size = new System.Drawing.Size(190, 20);
            this.txtLinkmanQQ.StyleController = this.layoutControl1;
            this.txtLinkmanQQ.TabIndex = 69;
            // 
            // txtLinkmanBirthday
            // 
            this.txtLinkmanBirthday.EditValue = null;
            this.txtLinkmanBirthday.Location = new System.Drawing.Point(350, 288);
            this.txtLinkmanBirthday.Name = "txtLinkmanBirthday";
            this.txtLinkmanBirthday.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLinkmanBirthday.Properties.Appearance.Options.UseFont = true;
            this.txtLinkmanBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanBirthday.Properties.Mask.EditMask = "";
            this.txtLinkmanBirthday.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLinkmanBirthday.Size = new System.Drawing.Size(103, 26);
            this.txtLinkmanBirthday.StyleController = this.layoutControl1;
            this.txtLinkmanBirthday.TabIndex = 8;
            // 
            // txtBankname
            // 
            this.txtBankname.Location = new System.Drawing.Point(353, 230);
            this.txtBankname.Name = "txtBankname";
            this.txtBankname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBankname.Size = new System.Drawing.Size(190, 20);
            this.txtBankname.StyleController = this.layoutControl1;
            this.txtBankname.TabIndex = 16;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.simpleSeparator4,
            this.layoutControlGroup8,
            this.simpleSeparator3,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(880, 599);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.emptySpaceItem2.CustomizationFormText = "注：红色字部分为必填项目";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 523);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 2, 2, 7);
            this.emptySpaceItem2.Size = new System.Drawing.Size(860, 56);
            this.emptySpaceItem2.Text = "注：红色字部分为必填项目";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 517);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(860, 6);
            this.simpleSeparator4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.layoutControlGroup8.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup8.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup8.BackgroundImageVisible = true;
            this.layoutControlGroup8.CustomizationFormText = "客户分类及需求";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem1,
            this.layoutControlItem39,
            this.emptySpaceItem6,
            this.simpleSeparator2,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup8.Location = new System.Drawing.Point(568, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(292, 517);
            this.layoutControlGroup8.Text = "客户分类及需求";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtKhly;
            this.layoutControlItem35.CustomizationFormText = "客户来源";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(268, 36);
            this.layoutControlItem35.Text = "客户来源";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem44.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem44.Control = this.txtGxJd;
            this.layoutControlItem44.CustomizationFormText = "关系阶段";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem44.Size = new System.Drawing.Size(268, 36);
            this.layoutControlItem44.Text = "关系阶段";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtGxXz;
            this.layoutControlItem45.CustomizationFormText = "关系性质";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem45.Size = new System.Drawing.Size(268, 36);
            this.layoutControlItem45.Text = "关系性质";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtCusType;
            this.layoutControlItem1.CustomizationFormText = "客户类型";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(268, 36);
            this.layoutControlItem1.Text = "客户类型";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtNote;
            this.layoutControlItem39.CustomizationFormText = "客户备注";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 278);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem39.Size = new System.Drawing.Size(268, 215);
            this.layoutControlItem39.Text = "客户需求|备注|建议";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(106, 14);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem6.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "客户分类及需求";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(164, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem6.Size = new System.Drawing.Size(268, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "客户分类及需求";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem6.TextVisible = true;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 66);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(268, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtSaYwy;
            this.layoutControlItem10.CustomizationFormText = "销售员";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(268, 30);
            this.layoutControlItem10.Text = "销售员";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtNextHfDate;
            this.layoutControlItem12.CustomizationFormText = "下次联系日期";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 242);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(268, 36);
            this.layoutControlItem12.Text = "下次联系日期";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.txtCrDate;
            this.layoutControlItem13.CustomizationFormText = "登记日期";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(268, 36);
            this.layoutControlItem13.Text = "登记日期";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 14);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(562, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(6, 517);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutControlGroup2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(562, 517);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(556, 323);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "车主及客户资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem70,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem6,
            this.layoutControlItem32,
            this.联系人手机,
            this.layoutControlItem11,
            this.layoutControlItem21,
            this.layoutControlItem31,
            this.layoutControlItem26,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup4.Size = new System.Drawing.Size(532, 276);
            this.layoutControlGroup4.Text = "客户资料";
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem70.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem70.Control = this.txtGuNo;
            this.layoutControlItem70.CustomizationFormText = "客户编号";
            this.layoutControlItem70.Location = new System.Drawing.Point(350, 20);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem70.Size = new System.Drawing.Size(182, 26);
            this.layoutControlItem70.Text = "客户编号";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtGuName;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(350, 46);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(350, 46);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 50, 10, 10);
            this.layoutControlItem22.Size = new System.Drawing.Size(350, 46);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "客户名称";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLinkman;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(350, 46);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(350, 46);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem23.Size = new System.Drawing.Size(350, 46);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "联系人姓名";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtHandno;
            this.layoutControlItem6.CustomizationFormText = "机构代码：";
            this.layoutControlItem6.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem6.Size = new System.Drawing.Size(182, 20);
            this.layoutControlItem6.Text = "机构代码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtZjCode;
            this.layoutControlItem32.CustomizationFormText = "证件号码";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem32.Size = new System.Drawing.Size(290, 46);
            this.layoutControlItem32.Text = "证件号码";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(72, 14);
            // 
            // 联系人手机
            // 
            this.联系人手机.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.联系人手机.AppearanceItemCaption.Options.UseForeColor = true;
            this.联系人手机.Control = this.txtLinkmanTel;
            this.联系人手机.CustomizationFormText = "联系人手机";
            this.联系人手机.Location = new System.Drawing.Point(0, 46);
            this.联系人手机.MaxSize = new System.Drawing.Size(350, 46);
            this.联系人手机.MinSize = new System.Drawing.Size(350, 46);
            this.联系人手机.Name = "联系人手机";
            this.联系人手机.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.联系人手机.Size = new System.Drawing.Size(350, 46);
            this.联系人手机.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.联系人手机.Text = "联系人手机";
            this.联系人手机.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtGutel;
            this.layoutControlItem11.CustomizationFormText = "联系人电话";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(350, 46);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(350, 46);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem11.Size = new System.Drawing.Size(350, 46);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "联系人电话";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLinkmanBirthday;
            this.layoutControlItem21.CustomizationFormText = "生日";
            this.layoutControlItem21.Location = new System.Drawing.Point(290, 230);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem21.Size = new System.Drawing.Size(143, 46);
            this.layoutControlItem21.Text = "生日";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(25, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtLinkmanSex;
            this.layoutControlItem31.CustomizationFormText = "性别";
            this.layoutControlItem31.Location = new System.Drawing.Point(433, 230);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(99, 45);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(99, 45);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem31.Size = new System.Drawing.Size(99, 46);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "性别";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtLinkmanAddr;
            this.layoutControlItem26.CustomizationFormText = "联系人地址";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem26.Size = new System.Drawing.Size(532, 46);
            this.layoutControlItem26.Text = "联系人地址";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "*必填项 例：168****8888";
            this.emptySpaceItem3.Location = new System.Drawing.Point(350, 46);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(182, 46);
            this.emptySpaceItem3.Text = "*必填项 例：168****8888";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "- 不填默认为客户名称";
            this.emptySpaceItem4.Location = new System.Drawing.Point(350, 92);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(182, 46);
            this.emptySpaceItem4.Text = "- 不填默认为客户名称";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "-座机电话";
            this.emptySpaceItem5.Location = new System.Drawing.Point(350, 138);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(182, 46);
            this.emptySpaceItem5.Text = "-座机电话";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem5.TextVisible = true;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "其它信息";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(532, 276);
            this.layoutControlGroup3.Text = "其它信息";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.layoutControlGroup6.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup6.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup6.BackgroundImageVisible = true;
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem33,
            this.layoutControlItem36,
            this.layoutControlItem3,
            this.layoutControlItem37});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(249, 276);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtCity;
            this.layoutControlItem34.CustomizationFormText = "城市";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem34.Size = new System.Drawing.Size(225, 40);
            this.layoutControlItem34.Text = "城市";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtArea;
            this.layoutControlItem33.CustomizationFormText = "地区";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem33.Size = new System.Drawing.Size(225, 87);
            this.layoutControlItem33.Text = "地区";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtEducational;
            this.layoutControlItem36.CustomizationFormText = "学历";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 45);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem36.Size = new System.Drawing.Size(225, 40);
            this.layoutControlItem36.Text = "学历";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtLinkmanLove;
            this.layoutControlItem3.CustomizationFormText = "是否结婚";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem3.Size = new System.Drawing.Size(225, 45);
            this.layoutControlItem3.Text = "是否结婚";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtKhHy;
            this.layoutControlItem37.CustomizationFormText = "行业";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 85);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem37.Size = new System.Drawing.Size(225, 40);
            this.layoutControlItem37.Text = "行业";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.layoutControlGroup7.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup7.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup7.BackgroundImageVisible = true;
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.txtLinkmanQQxx,
            this.layoutControlItem38,
            this.layoutControlItem40});
            this.layoutControlGroup7.Location = new System.Drawing.Point(249, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(283, 276);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtBankname;
            this.layoutControlItem42.CustomizationFormText = "开户行";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem42.Size = new System.Drawing.Size(259, 92);
            this.layoutControlItem42.Text = "开户行";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 12);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtBankNno;
            this.layoutControlItem43.CustomizationFormText = "账号";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem43.Size = new System.Drawing.Size(259, 40);
            this.layoutControlItem43.Text = "账号";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 12);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // txtLinkmanQQxx
            // 
            this.txtLinkmanQQxx.Control = this.txtLinkmanQQ;
            this.txtLinkmanQQxx.CustomizationFormText = "QQ";
            this.txtLinkmanQQxx.Location = new System.Drawing.Point(0, 0);
            this.txtLinkmanQQxx.Name = "txtLinkmanQQxx";
            this.txtLinkmanQQxx.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.txtLinkmanQQxx.Size = new System.Drawing.Size(259, 40);
            this.txtLinkmanQQxx.Text = "QQ";
            this.txtLinkmanQQxx.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.txtLinkmanQQxx.TextSize = new System.Drawing.Size(60, 12);
            this.txtLinkmanQQxx.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtLinkmanEmail;
            this.layoutControlItem38.CustomizationFormText = "电子邮件";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem38.Size = new System.Drawing.Size(259, 40);
            this.layoutControlItem38.Text = "电子邮件";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 12);
            this.layoutControlItem38.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtGFax;
            this.layoutControlItem40.CustomizationFormText = "传真";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem40.Size = new System.Drawing.Size(259, 40);
            this.layoutControlItem40.Text = "传真";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 12);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup2.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup2.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup2.BackgroundImageVisible = true;
            this.layoutControlGroup2.CustomizationFormText = "车辆资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.simpleSeparator1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 323);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 3, 9);
            this.layoutControlGroup2.Size = new System.Drawing.Size(556, 188);
            this.layoutControlGroup2.Text = "欲购/已购车辆资料";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtCp;
            this.layoutControlItem4.CustomizationFormText = "厂牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem4.Size = new System.Drawing.Size(307, 46);
            this.layoutControlItem4.Text = "厂牌";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem1.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.CustomizationFormText = "欲购/已购车辆资料";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(172, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem1.Size = new System.Drawing.Size(353, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "欲购/已购车辆资料";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtBuyStatus;
            this.layoutControlItem2.CustomizationFormText = "购车情况";
            this.layoutControlItem2.Location = new System.Drawing.Point(353, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(179, 30);
            this.layoutControlItem2.Text = "购车情况";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtCxYear;
            this.layoutControlItem7.CustomizationFormText = "车辆年款";
            this.layoutControlItem7.Location = new System.Drawing.Point(307, 32);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem7.Size = new System.Drawing.Size(225, 46);
            this.layoutControlItem7.Text = "车辆年款";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtCxPql;
            this.layoutControlItem8.CustomizationFormText = "排气量";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem8.Size = new System.Drawing.Size(307, 46);
            this.layoutControlItem8.Text = "排气量";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtCxName;
            this.layoutControlItem5.CustomizationFormText = "车型";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem5.Size = new System.Drawing.Size(532, 46);
            this.layoutControlItem5.Text = "车型";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCxColor;
            this.layoutControlItem9.CustomizationFormText = "颜色";
            this.layoutControlItem9.Location = new System.Drawing.Point(307, 78);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 10, 10);
            this.layoutControlItem9.Size = new System.Drawing.Size(225, 46);
            this.layoutControlItem9.Text = "颜色";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(532, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // FrmEditXcCus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 599);
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditXcCus";
            this.Text = "车辆销售客户资料";
            this.Load += new System.EventHandler(this.FrmEditXcCus_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnAdd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNextHfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGutel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanLove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhHy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanBirthday.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.联系人手机)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtGuName;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtLinkmanAddr;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.TextEdit txtLinkmanEmail;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanSex;
        private DevExpress.XtraEditors.LabelControl txtHandno;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraEditors.ComboBoxEdit txtCity;
        private DevExpress.XtraEditors.ComboBoxEdit txtArea;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhHy;
        private DevExpress.XtraEditors.ComboBoxEdit txtEducational;
        private DevExpress.XtraEditors.ComboBoxEdit txtKhly;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxColor;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.TextEdit txtGuNo;
        private DevExpress.XtraEditors.TextEdit txtGFax;
        private DevExpress.XtraEditors.TextEdit txtLinkmanQQ;
        private DevExpress.XtraEditors.DateEdit txtLinkmanBirthday;
        private DevExpress.XtraEditors.TextEdit txtBankNno;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxXz;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxJd;
        private DevExpress.XtraEditors.ComboBoxEdit txtCusType;
        private DevExpress.XtraEditors.ComboBoxEdit txtBuyStatus;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanLove;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit txtLinkmanTel;
        private DevExpress.XtraEditors.TextEdit txtGutel;
        private DevExpress.XtraEditors.ComboBoxEdit txtBankname;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraEditors.UPopupEditSaPer txtSaYwy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem 联系人手机;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem txtLinkmanQQxx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txtNextHfDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.DateEdit txtCrDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    }
}
