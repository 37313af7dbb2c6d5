namespace MiraRex.UI
{
    partial class CarGuInfoControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtHandno = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanLove = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtBuyStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCusType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGxXz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtGxJd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBankNno = new DevExpress.XtraEditors.TextEdit();
            this.txtBankname = new DevExpress.XtraEditors.TextEdit();
            this.txtGFax = new DevExpress.XtraEditors.TextEdit();
            this.txtGuNo = new DevExpress.XtraEditors.TextEdit();
            this.txtGutel = new MiraRex.UI.TelPhoneControl();
            this.txtLinkmanTel = new MiraRex.UI.TelPhoneControl();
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
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtLinkmanQQxx = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanLove.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankname.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQxx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(680, 513);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(680, 513);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtLinkmanLove);
            this.layoutControl1.Controls.Add(this.txtBuyStatus);
            this.layoutControl1.Controls.Add(this.txtCusType);
            this.layoutControl1.Controls.Add(this.txtGxXz);
            this.layoutControl1.Controls.Add(this.txtGxJd);
            this.layoutControl1.Controls.Add(this.txtBankNno);
            this.layoutControl1.Controls.Add(this.txtBankname);
            this.layoutControl1.Controls.Add(this.txtGFax);
            this.layoutControl1.Controls.Add(this.txtGuNo);
            this.layoutControl1.Controls.Add(this.txtGutel);
            this.layoutControl1.Controls.Add(this.txtLinkmanTel);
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
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(692, 150, 839, 582);
            this.layoutControl1.Root = this.layoutControlGroup3;
            this.layoutControl1.Size = new System.Drawing.Size(732, 461);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtHandno
            // 
            this.txtHandno.Location = new System.Drawing.Point(655, 34);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.ReadOnly = true;
            this.txtHandno.Size = new System.Drawing.Size(57, 20);
            this.txtHandno.StyleController = this.layoutControl1;
            this.txtHandno.TabIndex = 8;
            // 
            // txtLinkmanLove
            // 
            this.txtLinkmanLove.EditValue = null;
            this.txtLinkmanLove.Location = new System.Drawing.Point(454, 257);
            this.txtLinkmanLove.Name = "txtLinkmanLove";
            this.txtLinkmanLove.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtLinkmanLove.Properties.OffText = "未婚";
            this.txtLinkmanLove.Properties.OnText = "已婚";
            this.txtLinkmanLove.Size = new System.Drawing.Size(266, 25);
            this.txtLinkmanLove.StyleController = this.layoutControl1;
            this.txtLinkmanLove.TabIndex = 12;
            // 
            // txtBuyStatus
            // 
            this.txtBuyStatus.Location = new System.Drawing.Point(517, 90);
            this.txtBuyStatus.Name = "txtBuyStatus";
            this.txtBuyStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBuyStatus.Properties.ReadOnly = true;
            this.txtBuyStatus.Size = new System.Drawing.Size(195, 20);
            this.txtBuyStatus.StyleController = this.layoutControl1;
            this.txtBuyStatus.TabIndex = 35;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(276, 146);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Properties.ReadOnly = true;
            this.txtCusType.Size = new System.Drawing.Size(166, 20);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 37;
            // 
            // txtGxXz
            // 
            this.txtGxXz.Location = new System.Drawing.Point(276, 118);
            this.txtGxXz.Name = "txtGxXz";
            this.txtGxXz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxXz.Properties.ReadOnly = true;
            this.txtGxXz.Size = new System.Drawing.Size(166, 20);
            this.txtGxXz.StyleController = this.layoutControl1;
            this.txtGxXz.TabIndex = 39;
            // 
            // txtGxJd
            // 
            this.txtGxJd.Location = new System.Drawing.Point(75, 118);
            this.txtGxJd.Name = "txtGxJd";
            this.txtGxJd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGxJd.Properties.ReadOnly = true;
            this.txtGxJd.Size = new System.Drawing.Size(126, 20);
            this.txtGxJd.StyleController = this.layoutControl1;
            this.txtGxJd.TabIndex = 38;
            // 
            // txtBankNno
            // 
            this.txtBankNno.Location = new System.Drawing.Point(75, 288);
            this.txtBankNno.Name = "txtBankNno";
            this.txtBankNno.Properties.ReadOnly = true;
            this.txtBankNno.Size = new System.Drawing.Size(294, 20);
            this.txtBankNno.StyleController = this.layoutControl1;
            this.txtBankNno.TabIndex = 17;
            // 
            // txtBankname
            // 
            this.txtBankname.Location = new System.Drawing.Point(444, 288);
            this.txtBankname.Name = "txtBankname";
            this.txtBankname.Properties.ReadOnly = true;
            this.txtBankname.Size = new System.Drawing.Size(268, 20);
            this.txtBankname.StyleController = this.layoutControl1;
            this.txtBankname.TabIndex = 16;
            // 
            // txtGFax
            // 
            this.txtGFax.Location = new System.Drawing.Point(517, 202);
            this.txtGFax.Name = "txtGFax";
            this.txtGFax.Properties.ReadOnly = true;
            this.txtGFax.Size = new System.Drawing.Size(195, 20);
            this.txtGFax.StyleController = this.layoutControl1;
            this.txtGFax.TabIndex = 70;
            // 
            // txtGuNo
            // 
            this.txtGuNo.Location = new System.Drawing.Point(517, 34);
            this.txtGuNo.Name = "txtGuNo";
            this.txtGuNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGuNo.Properties.ReadOnly = true;
            this.txtGuNo.Size = new System.Drawing.Size(97, 20);
            this.txtGuNo.StyleController = this.layoutControl1;
            this.txtGuNo.TabIndex = 8;
            // 
            // txtGutel
            // 
            this.txtGutel.Location = new System.Drawing.Point(517, 62);
            this.txtGutel.Name = "txtGutel";
            this.txtGutel.Size = new System.Drawing.Size(195, 20);
            this.txtGutel.TabIndex = 58;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(276, 62);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(166, 20);
            this.txtLinkmanTel.TabIndex = 57;
            // 
            // txtGuName
            // 
            this.txtGuName.Location = new System.Drawing.Point(75, 34);
            this.txtGuName.Name = "txtGuName";
            this.txtGuName.Properties.ReadOnly = true;
            this.txtGuName.Size = new System.Drawing.Size(367, 20);
            this.txtGuName.StyleController = this.layoutControl1;
            this.txtGuName.TabIndex = 22;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(75, 62);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.ReadOnly = true;
            this.txtLinkman.Size = new System.Drawing.Size(126, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 23;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(75, 90);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Properties.ReadOnly = true;
            this.txtLinkmanAddr.Size = new System.Drawing.Size(367, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 26;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(75, 174);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Properties.ReadOnly = true;
            this.txtZjCode.Size = new System.Drawing.Size(367, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 32;
            // 
            // txtLinkmanEmail
            // 
            this.txtLinkmanEmail.Location = new System.Drawing.Point(276, 202);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Properties.ReadOnly = true;
            this.txtLinkmanEmail.Size = new System.Drawing.Size(166, 20);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.txtLinkmanEmail.TabIndex = 38;
            // 
            // txtLinkmanSex
            // 
            this.txtLinkmanSex.EditValue = null;
            this.txtLinkmanSex.Location = new System.Drawing.Point(454, 228);
            this.txtLinkmanSex.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtLinkmanSex.Properties.OffText = "男";
            this.txtLinkmanSex.Properties.OnText = "女";
            this.txtLinkmanSex.Size = new System.Drawing.Size(266, 25);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 31;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(75, 350);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Properties.ReadOnly = true;
            this.txtCp.Size = new System.Drawing.Size(145, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 4;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(295, 350);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Properties.ReadOnly = true;
            this.txtCxName.Size = new System.Drawing.Size(417, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 5;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(295, 378);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Properties.ReadOnly = true;
            this.txtCxPql.Size = new System.Drawing.Size(145, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 8;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(75, 378);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Properties.ReadOnly = true;
            this.txtCxYear.Size = new System.Drawing.Size(145, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 7;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(276, 230);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Properties.ReadOnly = true;
            this.txtCity.Size = new System.Drawing.Size(166, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 34;
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(75, 230);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Properties.ReadOnly = true;
            this.txtArea.Size = new System.Drawing.Size(126, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 33;
            // 
            // txtKhHy
            // 
            this.txtKhHy.Location = new System.Drawing.Point(75, 259);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Properties.ReadOnly = true;
            this.txtKhHy.Size = new System.Drawing.Size(126, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 37;
            // 
            // txtEducational
            // 
            this.txtEducational.Location = new System.Drawing.Point(276, 259);
            this.txtEducational.Name = "txtEducational";
            this.txtEducational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducational.Properties.ReadOnly = true;
            this.txtEducational.Size = new System.Drawing.Size(166, 20);
            this.txtEducational.StyleController = this.layoutControl1;
            this.txtEducational.TabIndex = 36;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(75, 146);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Properties.ReadOnly = true;
            this.txtKhly.Size = new System.Drawing.Size(126, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 35;
            // 
            // txtCxColor
            // 
            this.txtCxColor.Location = new System.Drawing.Point(515, 378);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Properties.ReadOnly = true;
            this.txtCxColor.Size = new System.Drawing.Size(145, 20);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 9;
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(68, 413);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(651, 41);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 39;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtLinkmanQQ
            // 
            this.txtLinkmanQQ.Location = new System.Drawing.Point(75, 202);
            this.txtLinkmanQQ.Name = "txtLinkmanQQ";
            this.txtLinkmanQQ.Properties.ReadOnly = true;
            this.txtLinkmanQQ.Size = new System.Drawing.Size(126, 20);
            this.txtLinkmanQQ.StyleController = this.layoutControl1;
            this.txtLinkmanQQ.TabIndex = 69;
            // 
            // txtLinkmanBirthday
            // 
            this.txtLinkmanBirthday.EditValue = null;
            this.txtLinkmanBirthday.Location = new System.Drawing.Point(517, 174);
            this.txtLinkmanBirthday.Name = "txtLinkmanBirthday";
            this.txtLinkmanBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanBirthday.Properties.Mask.EditMask = "";
            this.txtLinkmanBirthday.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLinkmanBirthday.Properties.ReadOnly = true;
            this.txtLinkmanBirthday.Size = new System.Drawing.Size(195, 20);
            this.txtLinkmanBirthday.StyleController = this.layoutControl1;
            this.txtLinkmanBirthday.TabIndex = 71;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlItem39,
            this.layoutControlGroup5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup1";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(732, 461);
            this.layoutControlGroup3.Text = "layoutControlGroup1";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "车主及客户资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem70,
            this.layoutControlItem43,
            this.layoutControlItem23,
            this.layoutControlItem31,
            this.txtLinkmanQQxx,
            this.layoutControlItem38,
            this.layoutControlItem40,
            this.layoutControlItem37,
            this.layoutControlItem22,
            this.layoutControlItem57,
            this.layoutControlItem24,
            this.layoutControlItem36,
            this.layoutControlItem32,
            this.layoutControlItem21,
            this.layoutControlItem42,
            this.layoutControlItem3,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem35,
            this.layoutControlItem1,
            this.layoutControlItem26,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup4.Size = new System.Drawing.Size(726, 316);
            this.layoutControlGroup4.Text = "客户资料";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtArea;
            this.layoutControlItem33.CustomizationFormText = "地区";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem33.Size = new System.Drawing.Size(201, 29);
            this.layoutControlItem33.Text = "地区";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtCity;
            this.layoutControlItem34.CustomizationFormText = "城市";
            this.layoutControlItem34.Location = new System.Drawing.Point(201, 196);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem34.Size = new System.Drawing.Size(241, 29);
            this.layoutControlItem34.Text = "城市";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem70.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem70.Control = this.txtGuNo;
            this.layoutControlItem70.CustomizationFormText = "客户编号";
            this.layoutControlItem70.Location = new System.Drawing.Point(442, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem70.Size = new System.Drawing.Size(172, 28);
            this.layoutControlItem70.Text = "客户编号";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtBankNno;
            this.layoutControlItem43.CustomizationFormText = "账号";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 254);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem43.Size = new System.Drawing.Size(369, 28);
            this.layoutControlItem43.Text = "账号";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLinkman;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem23.Size = new System.Drawing.Size(201, 28);
            this.layoutControlItem23.Text = "联系人姓名";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtLinkmanSex;
            this.layoutControlItem31.CustomizationFormText = "性别";
            this.layoutControlItem31.Location = new System.Drawing.Point(442, 196);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(270, 29);
            this.layoutControlItem31.Text = "性别";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;
            // 
            // txtLinkmanQQxx
            // 
            this.txtLinkmanQQxx.Control = this.txtLinkmanQQ;
            this.txtLinkmanQQxx.CustomizationFormText = "QQ";
            this.txtLinkmanQQxx.Location = new System.Drawing.Point(0, 168);
            this.txtLinkmanQQxx.Name = "txtLinkmanQQxx";
            this.txtLinkmanQQxx.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.txtLinkmanQQxx.Size = new System.Drawing.Size(201, 28);
            this.txtLinkmanQQxx.Text = "QQ";
            this.txtLinkmanQQxx.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtLinkmanEmail;
            this.layoutControlItem38.CustomizationFormText = "电子邮件";
            this.layoutControlItem38.Location = new System.Drawing.Point(201, 168);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem38.Size = new System.Drawing.Size(241, 28);
            this.layoutControlItem38.Text = "电子邮件";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtGFax;
            this.layoutControlItem40.CustomizationFormText = "传真";
            this.layoutControlItem40.Location = new System.Drawing.Point(442, 168);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem40.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem40.Text = "传真";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtKhHy;
            this.layoutControlItem37.CustomizationFormText = "行业";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 225);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem37.Size = new System.Drawing.Size(201, 29);
            this.layoutControlItem37.Text = "行业";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtGuName;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(442, 28);
            this.layoutControlItem22.Text = "客户名称";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem57.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem57.Control = this.txtLinkmanTel;
            this.layoutControlItem57.CustomizationFormText = "联系人手机";
            this.layoutControlItem57.Location = new System.Drawing.Point(201, 28);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem57.Size = new System.Drawing.Size(241, 28);
            this.layoutControlItem57.Text = "联系人手机";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtGutel;
            this.layoutControlItem24.CustomizationFormText = "联系人电话";
            this.layoutControlItem24.Location = new System.Drawing.Point(442, 28);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem24.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem24.Text = "联系人电话";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtEducational;
            this.layoutControlItem36.CustomizationFormText = "学历";
            this.layoutControlItem36.Location = new System.Drawing.Point(201, 225);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem36.Size = new System.Drawing.Size(241, 29);
            this.layoutControlItem36.Text = "学历";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtZjCode;
            this.layoutControlItem32.CustomizationFormText = "证件号码";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem32.Size = new System.Drawing.Size(442, 28);
            this.layoutControlItem32.Text = "证件号码";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLinkmanBirthday;
            this.layoutControlItem21.CustomizationFormText = "生日";
            this.layoutControlItem21.Location = new System.Drawing.Point(442, 140);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem21.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem21.Text = "生日";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtBankname;
            this.layoutControlItem42.CustomizationFormText = "开户行";
            this.layoutControlItem42.Location = new System.Drawing.Point(369, 254);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem42.Size = new System.Drawing.Size(343, 28);
            this.layoutControlItem42.Text = "开户行";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtLinkmanLove;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(442, 225);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(270, 29);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtGxJd;
            this.layoutControlItem44.CustomizationFormText = "关系阶段";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem44.Size = new System.Drawing.Size(201, 28);
            this.layoutControlItem44.Text = "关系阶段";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtGxXz;
            this.layoutControlItem45.CustomizationFormText = "关系性质";
            this.layoutControlItem45.Location = new System.Drawing.Point(201, 84);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem45.Size = new System.Drawing.Size(241, 28);
            this.layoutControlItem45.Text = "关系性质";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtKhly;
            this.layoutControlItem35.CustomizationFormText = "客户来源";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem35.Size = new System.Drawing.Size(201, 28);
            this.layoutControlItem35.Text = "客户来源";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtCusType;
            this.layoutControlItem1.CustomizationFormText = "客户类型";
            this.layoutControlItem1.Location = new System.Drawing.Point(201, 112);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(241, 28);
            this.layoutControlItem1.Text = "客户类型";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtLinkmanAddr;
            this.layoutControlItem26.CustomizationFormText = "联系人地址";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem26.Size = new System.Drawing.Size(442, 28);
            this.layoutControlItem26.Text = "联系人地址";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtBuyStatus;
            this.layoutControlItem2.CustomizationFormText = "购车情况";
            this.layoutControlItem2.Location = new System.Drawing.Point(442, 56);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem2.Size = new System.Drawing.Size(270, 28);
            this.layoutControlItem2.Text = "购车情况";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtHandno;
            this.layoutControlItem6.CustomizationFormText = "机构";
            this.layoutControlItem6.Location = new System.Drawing.Point(614, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem6.Size = new System.Drawing.Size(98, 28);
            this.layoutControlItem6.Text = "机构";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(442, 84);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 28);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(442, 112);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(270, 28);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtNote;
            this.layoutControlItem39.CustomizationFormText = "客户备注";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 406);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(726, 49);
            this.layoutControlItem39.Text = "客户备注";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "车辆资料";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 316);
            this.layoutControlGroup5.Name = "layoutControlGroup2";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup5.Size = new System.Drawing.Size(726, 90);
            this.layoutControlGroup5.Text = "车辆资料信息";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.txtCp;
            this.layoutControlItem4.CustomizationFormText = "厂牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem4.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "厂牌";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.txtCxName;
            this.layoutControlItem5.CustomizationFormText = "车型";
            this.layoutControlItem5.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(492, 28);
            this.layoutControlItem5.Text = "车型";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtCxColor;
            this.layoutControlItem9.CustomizationFormText = "颜色";
            this.layoutControlItem9.Location = new System.Drawing.Point(440, 28);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem9.Size = new System.Drawing.Size(272, 28);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "颜色";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtCxYear;
            this.layoutControlItem7.CustomizationFormText = "车辆年款";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem7.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "车辆年款";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtCxPql;
            this.layoutControlItem8.CustomizationFormText = "排气量";
            this.layoutControlItem8.Location = new System.Drawing.Point(220, 28);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(220, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "排气量";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // CarGuInfoControl
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "CarGuInfoControl";
            this.Size = new System.Drawing.Size(732, 461);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHandno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanLove.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuyStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCusType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxXz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGxJd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankname.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkmanQQxx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanLove;
        private DevExpress.XtraEditors.ComboBoxEdit txtBuyStatus;
        private DevExpress.XtraEditors.ComboBoxEdit txtCusType;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxXz;
        private DevExpress.XtraEditors.ComboBoxEdit txtGxJd;
        private DevExpress.XtraEditors.TextEdit txtBankNno;
        private DevExpress.XtraEditors.TextEdit txtBankname;
        private DevExpress.XtraEditors.TextEdit txtGFax;
        private DevExpress.XtraEditors.TextEdit txtGuNo;
        private MiraRex.UI.TelPhoneControl txtGutel;
        private MiraRex.UI.TelPhoneControl txtLinkmanTel;
        private DevExpress.XtraEditors.TextEdit txtGuName;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtLinkmanAddr;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.TextEdit txtLinkmanEmail;
        private DevExpress.XtraEditors.ToggleSwitch txtLinkmanSex;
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
        private DevExpress.XtraEditors.TextEdit txtLinkmanQQ;
        private DevExpress.XtraEditors.DateEdit txtLinkmanBirthday;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem txtLinkmanQQxx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
