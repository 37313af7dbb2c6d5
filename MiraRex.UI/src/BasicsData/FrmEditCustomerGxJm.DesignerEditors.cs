using DevExpress.XtraGrid.Columns;

namespace MiraRex.UI.BasicsData
{
    partial class FrmEditCustomerGxJm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditCustomerGxJm));
            this.txtInPer.Size = new System.Drawing.Size(231, 20);
            this.txtInPer.StyleController = this.layoutControl1;
            this.txtInPer.TabIndex = 12;
            this.txtYszCode.Location = new System.Drawing.Point(613, 532);
            this.txtYszCode.Name = "txtYszCode";
            this.txtYszCode.Size = new System.Drawing.Size(232, 20);
            this.txtYszCode.StyleController = this.layoutControl1;
            this.txtYszCode.TabIndex = 11;
            this.txtTonnage.Location = new System.Drawing.Point(756, 580);
            this.txtTonnage.Name = "txtTonnage";
            this.txtTonnage.Size = new System.Drawing.Size(89, 20);
            this.txtTonnage.StyleController = this.layoutControl1;
            this.txtTonnage.TabIndex = 10;
            this.txtWeight.Location = new System.Drawing.Point(613, 580);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Size = new System.Drawing.Size(86, 20);
            this.txtWeight.StyleController = this.layoutControl1;
            this.txtWeight.TabIndex = 10;
            // 
            // txtGkDate
            // 
            this.txtGkDate.EditValue = null;
            this.txtGkDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtGkDate.Location = new System.Drawing.Point(353, 604);
            this.txtGkDate.Name = "txtGkDate";
            this.txtGkDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGkDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtGkDate.Size = new System.Drawing.Size(203, 20);
            this.txtGkDate.StyleController = this.layoutControl1;
            this.txtGkDate.TabIndex = 24;
            // 
            // txtYgcJyDate
            // 
            this.txtYgcJyDate.EditValue = null;
            this.txtYgcJyDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYgcJyDate.Location = new System.Drawing.Point(649, 604);
            this.txtYgcJyDate.Name = "txtYgcJyDate";
            this.txtYgcJyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYgcJyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYgcJyDate.Size = new System.Drawing.Size(196, 20);
            this.txtYgcJyDate.StyleController = this.layoutControl1;
            this.txtYgcJyDate.TabIndex = 17;
            // 
            // txtYwState
            // 
            this.txtYwState.Location = new System.Drawing.Point(65, 604);
            this.txtYwState.Name = "txtYwState";
            this.txtYwState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwState.Properties.Items.AddRange(new object[] {
            "正常",
            "已报废",
            "已注销",
            "已转出",
            "停费停卡",
            "转出停卡"});
            this.txtYwState.Size = new System.Drawing.Size(231, 20);
            this.txtYwState.StyleController = this.layoutControl1;
            this.txtYwState.TabIndex = 11;
            
            // 
            // txtCargoType
            // 
            this.txtCargoType.Location = new System.Drawing.Point(353, 580);
            this.txtCargoType.Name = "txtCargoType";
            this.txtCargoType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCargoType.Size = new System.Drawing.Size(203, 20);
            this.txtCargoType.StyleController = this.layoutControl1;
            this.txtCargoType.TabIndex = 10;
            // 
            // txtIdCode
            // 
            this.txtIdCode.Location = new System.Drawing.Point(353, 532);
            this.txtIdCode.Name = "txtIdCode";
            this.txtIdCode.Size = new System.Drawing.Size(203, 20);
            this.txtIdCode.StyleController = this.layoutControl1;
            this.txtIdCode.TabIndex = 120;
            // 
            // txtSimCode
            // 
            this.txtSimCode.Location = new System.Drawing.Point(65, 532);
            this.txtSimCode.Name = "txtSimCode";
            this.txtSimCode.Size = new System.Drawing.Size(231, 20);
            this.txtSimCode.StyleController = this.layoutControl1;
            this.txtSimCode.TabIndex = 9;
            // 
            // btnOcrXsz
            // 
            this.btnOcrXsz.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnOcrXsz.Image = (System.Drawing.Image)resources.GetObject("btnOcrXsz.Image");
            this.btnOcrXsz.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOcrXsz.Location = new System.Drawing.Point(5, 666);
            this.btnOcrXsz.Name = "btnOcrXsz";
            this.btnOcrXsz.Size = new System.Drawing.Size(116, 34);
            this.btnOcrXsz.StyleController = this.layoutControl1;
            this.btnOcrXsz.TabIndex = 67;
            this.btnOcrXsz.Text = "智能识别证件";
            this.btnOcrXsz.Click += new System.EventHandler(this.btnOcrXsz_Click);
            // 
            // btnAfreshCalcNextBy
            // 
            this.btnAfreshCalcNextBy.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnAfreshCalcNextBy.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAfreshCalcNextBy.Location = new System.Drawing.Point(240, 457);
            this.btnAfreshCalcNextBy.Name = "btnAfreshCalcNextBy";
            this.btnAfreshCalcNextBy.Size = new System.Drawing.Size(117, 22);
            this.btnAfreshCalcNextBy.StyleController = this.layoutControl1;
            this.btnAfreshCalcNextBy.TabIndex = 16;
            this.btnAfreshCalcNextBy.Text = "重新计算下次保养";
            this.btnAfreshCalcNextBy.Click += new System.EventHandler(this.btnAfreshCalcNextBy_Click);
            // 
            // txtByIntervalDay
            // 
            this.txtByIntervalDay.Location = new System.Drawing.Point(123, 447);
            this.txtByIntervalDay.Name = "txtByIntervalDay";
            this.txtByIntervalDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByIntervalDay.Size = new System.Drawing.Size(82, 20);
            this.txtByIntervalDay.StyleController = this.layoutControl1;
            this.txtByIntervalDay.TabIndex = 12;
            this.txtByIntervalDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // txtByIntervalKno
            // 
            this.txtByIntervalKno.Location = new System.Drawing.Point(123, 471);
            this.txtByIntervalKno.Name = "txtByIntervalKno";
            this.txtByIntervalKno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByIntervalKno.Size = new System.Drawing.Size(82, 20);
            this.txtByIntervalKno.StyleController = this.layoutControl1;
            this.txtByIntervalKno.TabIndex = 11;
            this.txtByIntervalKno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // txtXszCdDate
            // 
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtXszCdDate.Location = new System.Drawing.Point(520, 365);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtXszCdDate.Size = new System.Drawing.Size(133, 20);
            this.txtXszCdDate.StyleController = this.layoutControl1;
            this.txtXszCdDate.TabIndex = 23;
            // 
            // btnBx
            // 
            this.btnBx.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnBx.Location = new System.Drawing.Point(179, 253);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(26, 20);
            this.btnBx.StyleController = this.layoutControl1;
            this.btnBx.TabIndex = 119;
            // 
            // txtSyncFlag
            // 
            this.txtSyncFlag.Location = new System.Drawing.Point(216, 664);
            this.txtSyncFlag.Name = "txtSyncFlag";
            this.txtSyncFlag.Properties.Caption = "自动同步维修历史联系人相关信息";
            this.txtSyncFlag.Size = new System.Drawing.Size(208, 19);
            this.txtSyncFlag.StyleController = this.layoutControl1;
            this.txtSyncFlag.TabIndex = 12;
            // 
            // txtNextKNo
            // 
            this.txtNextKNo.Location = new System.Drawing.Point(102, 393);
            this.txtNextKNo.Name = "txtNextKNo";
            this.txtNextKNo.Size = new System.Drawing.Size(100, 20);
            this.txtNextKNo.StyleController = this.layoutControl1;
            this.txtNextKNo.TabIndex = 11;
            // 
            // txtDjPdDate
            // 
            this.txtDjPdDate.EditValue = null;
            this.txtDjPdDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDjPdDate.Location = new System.Drawing.Point(725, 419);
            this.txtDjPdDate.Name = "txtDjPdDate";
            this.txtDjPdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDjPdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDjPdDate.Size = new System.Drawing.Size(117, 20);
            this.txtDjPdDate.StyleController = this.layoutControl1;
            this.txtDjPdDate.TabIndex = 22;
            // 
            // txtEjWhDate
            // 
            this.txtEjWhDate.EditValue = null;
            this.txtEjWhDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtEjWhDate.Location = new System.Drawing.Point(520, 419);
            this.txtEjWhDate.Name = "txtEjWhDate";
            this.txtEjWhDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEjWhDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtEjWhDate.Size = new System.Drawing.Size(133, 20);
            this.txtEjWhDate.StyleController = this.layoutControl1;
            this.txtEjWhDate.TabIndex = 21;
            // 
            // txtHqZcCode
            // 
            this.txtHqZcCode.Location = new System.Drawing.Point(725, 393);
            this.txtHqZcCode.Name = "txtHqZcCode";
            this.txtHqZcCode.Size = new System.Drawing.Size(117, 20);
            this.txtHqZcCode.StyleController = this.layoutControl1;
            this.txtHqZcCode.TabIndex = 9;
            // 
            // txtQqzcCode
            // 
            this.txtQqzcCode.Location = new System.Drawing.Point(725, 365);
            this.txtQqzcCode.Name = "txtQqzcCode";
            this.txtQqzcCode.Size = new System.Drawing.Size(117, 20);
            this.txtQqzcCode.StyleController = this.layoutControl1;
            this.txtQqzcCode.TabIndex = 8;
            // 
            // txtLinkmanSex
            // 
            this.txtLinkmanSex.Location = new System.Drawing.Point(719, 176);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanSex.Properties.Items.AddRange(new object[] {
            "男",
            "女",
            "不详"});
            this.txtLinkmanSex.Size = new System.Drawing.Size(118, 20);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 24;
            // 
            // txtBirthdayDate
            // 
            this.txtBirthdayDate.EditValue = null;
            this.txtBirthdayDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBirthdayDate.Location = new System.Drawing.Point(719, 148);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBirthdayDate.Properties.Mask.EditMask = "D";
            this.txtBirthdayDate.Size = new System.Drawing.Size(118, 20);
            this.txtBirthdayDate.StyleController = this.layoutControl1;
            this.txtBirthdayDate.TabIndex = 17;
            // 
            // vipInfoControl
            // 
            this.vipInfoControl.Info = null;
            this.vipInfoControl.Location = new System.Drawing.Point(12, 532);
            this.vipInfoControl.Name = "vipInfoControl";
            this.vipInfoControl.Size = new System.Drawing.Size(833, 121);
            this.vipInfoControl.TabIndex = 63;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(77, 365);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Size = new System.Drawing.Size(125, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 10;
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(264, 337);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(184, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 9;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(77, 337);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(125, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 8;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(264, 251);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(187, 20);
            this.VinControl.TabIndex = 117;
            this.VinControl.Value = null;
            //
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(520, 253);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Size = new System.Drawing.Size(133, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 8;
            // 
            // txtBsxAssembly
            // 
            this.txtBsxAssembly.Location = new System.Drawing.Point(725, 337);
            this.txtBsxAssembly.Name = "txtBsxAssembly";
            this.txtBsxAssembly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxAssembly.Size = new System.Drawing.Size(117, 20);
            this.txtBsxAssembly.StyleController = this.layoutControl1;
            this.txtBsxAssembly.TabIndex = 10;
            // 
            // txtBsxSpeed
            // 
            this.txtBsxSpeed.Location = new System.Drawing.Point(520, 337);
            this.txtBsxSpeed.Name = "txtBsxSpeed";
            this.txtBsxSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxSpeed.Size = new System.Drawing.Size(133, 20);
            this.txtBsxSpeed.StyleController = this.layoutControl1;
            this.txtBsxSpeed.TabIndex = 9;
            // 
            // txtBsxCode
            // 
            this.txtBsxCode.Location = new System.Drawing.Point(725, 309);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxCode.Size = new System.Drawing.Size(117, 20);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 9;
            // 
            // txtBsxType
            // 
            this.txtBsxType.Location = new System.Drawing.Point(725, 281);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxType.Size = new System.Drawing.Size(117, 20);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 8;
            // 
            // txtCzTel
            // 
            this.txtCzTel.Location = new System.Drawing.Point(266, 120);
            this.txtCzTel.Name = "txtCzTel";
            this.txtCzTel.Size = new System.Drawing.Size(134, 20);
            this.txtCzTel.TabIndex = 60;
            // 
            // txtCzMobile
            // 
            this.txtCzMobile.Location = new System.Drawing.Point(489, 120);
            this.txtCzMobile.Name = "txtCzMobile";
            this.txtCzMobile.Size = new System.Drawing.Size(153, 20);
            this.txtCzMobile.TabIndex = 59;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(489, 64);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(153, 20);
            this.txtLinkmanTel.TabIndex = 58;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(267, 64);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(133, 20);
            this.txtLinkmanMobile.TabIndex = 57;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(77, 253);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCh.Properties.Mask.EditMask = "\\S+";
            this.txtCh.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCh.Size = new System.Drawing.Size(95, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 1;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(725, 253);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(117, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            // 
            // txtCxCode
            // 
            this.txtCxCode.Location = new System.Drawing.Point(520, 309);
            this.txtCxCode.Name = "txtCxCode";
            this.txtCxCode.Size = new System.Drawing.Size(133, 20);
            this.txtCxCode.StyleController = this.layoutControl1;
            this.txtCxCode.TabIndex = 6;
            // 
            // txtCrDate
            // 
            this.txtCrDate.EditValue = null;
            this.txtCrDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCrDate.Location = new System.Drawing.Point(123, 251);
            this.txtCrDate.Name = "txtCrDate";
            this.txtCrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCrDate.Size = new System.Drawing.Size(289, 20);
            this.txtCrDate.StyleController = this.layoutControl1;
            this.txtCrDate.TabIndex = 10;
            // 
            // txtSaDate
            // 
            this.txtSaDate.EditValue = null;
            this.txtSaDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSaDate.Location = new System.Drawing.Point(535, 251);
            this.txtSaDate.Name = "txtSaDate";
            this.txtSaDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSaDate.Size = new System.Drawing.Size(302, 20);
            this.txtSaDate.StyleController = this.layoutControl1;
            this.txtSaDate.TabIndex = 11;
            // 
            // txtSpDate
            // 
            this.txtSpDate.EditValue = null;
            this.txtSpDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSpDate.Location = new System.Drawing.Point(535, 275);
            this.txtSpDate.Name = "txtSpDate";
            this.txtSpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSpDate.Size = new System.Drawing.Size(302, 20);
            this.txtSpDate.StyleController = this.layoutControl1;
            this.txtSpDate.TabIndex = 15;
            // 
            // txtNsDate
            // 
            this.txtNsDate.EditValue = null;
            this.txtNsDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNsDate.Location = new System.Drawing.Point(520, 393);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtNsDate.Size = new System.Drawing.Size(133, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 16;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBxDate.Location = new System.Drawing.Point(264, 365);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBxDate.Size = new System.Drawing.Size(184, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 18;
            // 
            // txtBxNo
            // 
            this.txtBxNo.Location = new System.Drawing.Point(264, 421);
            this.txtBxNo.Name = "txtBxNo";
            this.txtBxNo.Size = new System.Drawing.Size(184, 20);
            this.txtBxNo.StyleController = this.layoutControl1;
            this.txtBxNo.TabIndex = 19;
            // 
            // txtByDate
            // 
            this.txtByDate.EditValue = null;
            this.txtByDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtByDate.Location = new System.Drawing.Point(102, 421);
            this.txtByDate.Name = "txtByDate";
            this.txtByDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtByDate.Size = new System.Drawing.Size(100, 20);
            this.txtByDate.StyleController = this.layoutControl1;
            this.txtByDate.TabIndex = 20;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(89, 34);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(311, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 22;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(89, 64);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(89, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 23;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(89, 92);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(311, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 26;
            // 
            // txtCzName
            // 
            this.txtCzName.Location = new System.Drawing.Point(89, 120);
            this.txtCzName.Name = "txtCzName";
            this.txtCzName.Size = new System.Drawing.Size(88, 20);
            this.txtCzName.StyleController = this.layoutControl1;
            this.txtCzName.TabIndex = 27;
            // 
            // txtCzAddr
            // 
            this.txtCzAddr.Location = new System.Drawing.Point(89, 148);
            this.txtCzAddr.Name = "txtCzAddr";
            this.txtCzAddr.Size = new System.Drawing.Size(311, 20);
            this.txtCzAddr.StyleController = this.layoutControl1;
            this.txtCzAddr.TabIndex = 30;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(489, 148);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(153, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 32;
            this.txtZjCode.EditValueChanged += new System.EventHandler(this.txtZjCode_EditValueChanged);
            // 
            // txtLinkmanEmail
            // 
            this.txtLinkmanEmail.Location = new System.Drawing.Point(719, 64);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Size = new System.Drawing.Size(118, 20);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.txtLinkmanEmail.TabIndex = 38;
            // 
            // txtVipTjID
            // 
            this.txtVipTjID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVipTjID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipTjID.Location = new System.Drawing.Point(91, 538);
            this.txtVipTjID.Name = "txtVipTjID";
            this.txtVipTjID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipTjID.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtVipTjID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtVipTjID.Properties.ReadOnly = true;
            this.txtVipTjID.Size = new System.Drawing.Size(192, 20);
            this.txtVipTjID.StyleController = this.layoutControl1;
            this.txtVipTjID.TabIndex = 51;
            // 
            // txtSaisMy
            // 
            this.txtSaisMy.EditValue = null;
            this.txtSaisMy.Location = new System.Drawing.Point(123, 301);
            this.txtSaisMy.Name = "txtSaisMy";
            this.txtSaisMy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtSaisMy.Properties.OffText = "否";
            this.txtSaisMy.Properties.OnText = "是";
            this.txtSaisMy.Size = new System.Drawing.Size(96, 25);
            this.txtSaisMy.StyleController = this.layoutControl1;
            this.txtSaisMy.TabIndex = 14;
            // 
            // txtCusType
            // 
            this.txtCusType.Location = new System.Drawing.Point(286, 301);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(126, 20);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 56;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(77, 281);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(125, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 4;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(264, 281);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(184, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 5;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(520, 281);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(133, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 8;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(77, 309);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(125, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 7;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(719, 92);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Size = new System.Drawing.Size(118, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 34;
            // 
            // txtArea
            // 
            this.txtArea.Location = new System.Drawing.Point(489, 92);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Size = new System.Drawing.Size(153, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 33;
            // 
            // txtKhHy
            // 
            this.txtKhHy.Location = new System.Drawing.Point(719, 34);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Size = new System.Drawing.Size(118, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 37;
            // 
            // txtEducational
            // 
            this.txtEducational.Location = new System.Drawing.Point(719, 120);
            this.txtEducational.Name = "txtEducational";
            this.txtEducational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducational.Size = new System.Drawing.Size(118, 20);
            this.txtEducational.StyleController = this.layoutControl1;
            this.txtEducational.TabIndex = 36;
            // 
            // txtSaGname
            // 
            this.txtSaGname.Location = new System.Drawing.Point(123, 275);
            this.txtSaGname.Name = "txtSaGname";
            this.txtSaGname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaGname.Size = new System.Drawing.Size(96, 20);
            this.txtSaGname.StyleController = this.layoutControl1;
            this.txtSaGname.TabIndex = 12;
            // 
            // txtSaYwy
            // 
            this.txtSaYwy.Location = new System.Drawing.Point(286, 275);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Size = new System.Drawing.Size(126, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 13;
            // 
            // txtKhly
            // 
            this.txtKhly.Location = new System.Drawing.Point(489, 34);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(153, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 35;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(264, 393);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(184, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 17;
            // 
            // txtCxColor
            // 
            this.txtCxColor.Location = new System.Drawing.Point(264, 309);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Size = new System.Drawing.Size(184, 20);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 9;
            // 
            // txtKhNote
            // 
            this.txtKhNote.Location = new System.Drawing.Point(89, 176);
            this.txtKhNote.Name = "txtKhNote";
            this.txtKhNote.Size = new System.Drawing.Size(553, 32);
            this.txtKhNote.StyleController = this.layoutControl1;
            this.txtKhNote.TabIndex = 39;
            this.txtKhNote.UseOptimizedRendering = true;
            // 
            // txtCarNote
            // 
            this.txtCarNote.Location = new System.Drawing.Point(426, 449);
            this.txtCarNote.Name = "txtCarNote";
            this.txtCarNote.Size = new System.Drawing.Size(416, 40);
            this.txtCarNote.StyleController = this.layoutControl1;
            this.txtCarNote.TabIndex = 21;
            this.txtCarNote.UseOptimizedRendering = true;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(355, 538);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(203, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 52;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(640, 538);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(191, 20);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 55;
            // 
            // txtVipLsGs
            // 
            this.txtVipLsGs.Location = new System.Drawing.Point(91, 562);
            this.txtVipLsGs.Name = "txtVipLsGs";
            this.txtVipLsGs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsGs.Size = new System.Drawing.Size(192, 20);
            this.txtVipLsGs.StyleController = this.layoutControl1;
            this.txtVipLsGs.TabIndex = 53;
            // 
            // txtVipLsBm
            // 
            this.txtVipLsBm.Location = new System.Drawing.Point(355, 562);
            this.txtVipLsBm.Name = "txtVipLsBm";
            this.txtVipLsBm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsBm.Size = new System.Drawing.Size(203, 20);
            this.txtVipLsBm.StyleController = this.layoutControl1;
            this.txtVipLsBm.TabIndex = 54;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "应收应付信息";
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(820, 144);
            this.layoutControlGroup5.Text = "应收应付信息";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlGroup4,
        this.tabbedControlGroup1,
        this.emptySpaceItem1,
        this.tabInfo,
        this.emptySpaceItem8,
        this.layoutControlItem47,
        this.layoutControlItem74});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(857, 711);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "车主及客户资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem23,
        this.layoutControlItem22,
        this.layoutControlItem27,
        this.layoutControlItem32,
        this.layoutControlItem57,
        this.layoutControlItem25,
        this.layoutControlItem24,
        this.layoutControlItem33,
        this.layoutControlItem38,
        this.layoutControlItem35,
        this.layoutControlItem37,
        this.layoutControlItem34,
        this.layoutControlItem26,
        this.layoutControlItem30,
        this.layoutControlItem28,
        this.layoutControlItem36,
        this.layoutControlItem41,
        this.layoutControlItem42,
        this.layoutControlItem39});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup4.Size = new System.Drawing.Size(851, 216);
            this.layoutControlGroup4.Text = "车主及客户资料";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLinkman;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(137, 28);
        }
    }
}
