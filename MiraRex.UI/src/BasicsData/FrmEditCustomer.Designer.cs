namespace MiraRex.UI.BasicsData
{
    partial class FrmEditCustomer
    {
        private void InitializeComponentPart2()
        {
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 9;
            this.txtQlSize.Location = new System.Drawing.Point(507, 347);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(128, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 8;
            this.VinControl.Location = new System.Drawing.Point(257, 263);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(181, 20);
            this.VinControl.TabIndex = 117;
            this.VinControl.Value = null;
            this.txtGzName.Location = new System.Drawing.Point(482, 592);
            this.txtGzName.Name = "txtGzName";
            this.txtGzName.Size = new System.Drawing.Size(360, 20);
            this.txtGzName.StyleController = this.layoutControl1;
            this.txtGzName.TabIndex = 68;
            this.txtisCus.Location = new System.Drawing.Point(249, 592);
            this.txtisCus.Name = "txtisCus";
            this.txtisCus.Properties.OffText = "否";
            this.txtisCus.Properties.OnText = "是";
            this.txtisCus.Size = new System.Drawing.Size(110, 25);
            this.txtisCus.StyleController = this.layoutControl1;
            this.txtisCus.TabIndex = 67;
            this.txtXq.EditValue = "0";
            this.txtXq.Location = new System.Drawing.Point(603, 627);
            this.txtXq.Name = "txtXq";
            this.txtXq.Properties.ReadOnly = true;
            this.txtXq.Size = new System.Drawing.Size(239, 20);
            this.txtXq.StyleController = this.layoutControl1;
            this.txtXq.TabIndex = 66;
            this.txtXe.EditValue = "0";
            this.txtXe.Location = new System.Drawing.Point(454, 627);
            this.txtXe.Name = "txtXe";
            this.txtXe.Properties.ReadOnly = true;
            this.txtXe.Size = new System.Drawing.Size(54, 20);
            this.txtXe.StyleController = this.layoutControl1;
            this.txtXe.TabIndex = 65;
            this.txtYf.EditValue = "0";
            this.txtYf.Location = new System.Drawing.Point(249, 627);
            this.txtYf.Name = "txtYf";
            this.txtYf.Properties.ReadOnly = true;
            this.txtYf.Size = new System.Drawing.Size(110, 20);
            this.txtYf.StyleController = this.layoutControl1;
            this.txtYf.TabIndex = 64;
            this.txtYs.EditValue = "0";
            this.txtYs.Location = new System.Drawing.Point(100, 627);
            this.txtYs.Name = "txtYs";
            this.txtYs.Properties.ReadOnly = true;
            this.txtYs.Size = new System.Drawing.Size(54, 20);
            this.txtYs.StyleController = this.layoutControl1;
            this.txtYs.TabIndex = 63;
            this.txtYe.EditValue = "0";
            this.txtYe.Location = new System.Drawing.Point(100, 592);
            this.txtYe.Name = "txtYe";
            this.txtYe.Properties.ReadOnly = true;
            this.txtYe.Size = new System.Drawing.Size(54, 20);
            this.txtYe.StyleController = this.layoutControl1;
            this.txtYe.TabIndex = 61;
            this.txtEngineType.Location = new System.Drawing.Point(507, 263);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Size = new System.Drawing.Size(128, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 8;
            this.txtBsxAssembly.Location = new System.Drawing.Point(277, 375);
            this.txtBsxAssembly.Name = "txtBsxAssembly";
            this.txtBsxAssembly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxAssembly.Size = new System.Drawing.Size(158, 20);
            this.txtBsxAssembly.StyleController = this.layoutControl1;
            this.txtBsxAssembly.TabIndex = 10;
            this.txtBsxSpeed.Location = new System.Drawing.Point(77, 375);
            this.txtBsxSpeed.Name = "txtBsxSpeed";
            this.txtBsxSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxSpeed.Size = new System.Drawing.Size(128, 20);
            this.txtBsxSpeed.StyleController = this.layoutControl1;
            this.txtBsxSpeed.TabIndex = 9;
            this.txtBsxCode.Location = new System.Drawing.Point(722, 319);
            this.txtBsxCode.Name = "txtBsxCode";
            this.txtBsxCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxCode.Size = new System.Drawing.Size(120, 20);
            this.txtBsxCode.StyleController = this.layoutControl1;
            this.txtBsxCode.TabIndex = 9;
            this.txtBsxType.Location = new System.Drawing.Point(722, 291);
            this.txtBsxType.Name = "txtBsxType";
            this.txtBsxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBsxType.Size = new System.Drawing.Size(120, 20);
            this.txtBsxType.StyleController = this.layoutControl1;
            this.txtBsxType.TabIndex = 8;
            this.txtCzTel.Location = new System.Drawing.Point(484, 116);
            this.txtCzTel.Name = "txtCzTel";
            this.txtCzTel.Size = new System.Drawing.Size(131, 20);
            this.txtCzTel.TabIndex = 60;
            this.txtCzMobile.Location = new System.Drawing.Point(265, 116);
            this.txtCzMobile.Name = "txtCzMobile";
            this.txtCzMobile.Size = new System.Drawing.Size(135, 20);
            this.txtCzMobile.TabIndex = 59;
            this.txtLinkmanTel.Location = new System.Drawing.Point(484, 60);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(133, 20);
            this.txtLinkmanTel.TabIndex = 58;
            this.txtLinkmanMobile.Location = new System.Drawing.Point(264, 60);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(136, 20);
            this.txtLinkmanMobile.TabIndex = 57;
            this.txtCh.Location = new System.Drawing.Point(77, 263);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCh.Properties.Mask.EditMask = "\\S+";
            this.txtCh.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCh.Size = new System.Drawing.Size(98, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 1;
            this.txtEngine.Location = new System.Drawing.Point(722, 263);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(120, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            this.txtCxCode.Location = new System.Drawing.Point(507, 319);
            this.txtCxCode.Name = "txtCxCode";
            this.txtCxCode.Size = new System.Drawing.Size(128, 20);
            this.txtCxCode.StyleController = this.layoutControl1;
            this.txtCxCode.TabIndex = 6;
            this.txtCrDate.EditValue = null;
            this.txtCrDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtCrDate.Location = new System.Drawing.Point(97, 261);
            this.txtCrDate.Name = "txtCrDate";
            this.txtCrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCrDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCrDate.Size = new System.Drawing.Size(136, 20);
            this.txtCrDate.StyleController = this.layoutControl1;
            this.txtCrDate.TabIndex = 10;
            this.txtSaDate.EditValue = null;
            this.txtSaDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSaDate.Location = new System.Drawing.Point(330, 261);
            this.txtSaDate.Name = "txtSaDate";
            this.txtSaDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSaDate.Size = new System.Drawing.Size(507, 20);
            this.txtSaDate.StyleController = this.layoutControl1;
            this.txtSaDate.TabIndex = 11;
            this.txtSpDate.EditValue = null;
            this.txtSpDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSpDate.Location = new System.Drawing.Point(377, 285);
            this.txtSpDate.Name = "txtSpDate";
            this.txtSpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSpDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSpDate.Size = new System.Drawing.Size(460, 20);
            this.txtSpDate.StyleController = this.layoutControl1;
            this.txtSpDate.TabIndex = 15;
            this.txtNsDate.EditValue = null;
            this.txtNsDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNsDate.Location = new System.Drawing.Point(277, 403);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtNsDate.Size = new System.Drawing.Size(158, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 16;
            this.txtBxDate.EditValue = null;
            this.txtBxDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtBxDate.Location = new System.Drawing.Point(277, 431);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBxDate.Size = new System.Drawing.Size(158, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 18;
            this.txtBxNo.Location = new System.Drawing.Point(507, 431);
            this.txtBxNo.Name = "txtBxNo";
            this.txtBxNo.Size = new System.Drawing.Size(128, 20);
            this.txtBxNo.StyleController = this.layoutControl1;
            this.txtBxNo.TabIndex = 19;
            this.txtByDate.EditValue = null;
            this.txtByDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtByDate.Location = new System.Drawing.Point(756, 459);
            this.txtByDate.Name = "txtByDate";
            this.txtByDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtByDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtByDate.Size = new System.Drawing.Size(86, 20);
            this.txtByDate.StyleController = this.layoutControl1;
            this.txtByDate.TabIndex = 20;
            this.txtGName.Location = new System.Drawing.Point(87, 32);
            this.txtGName.Name = "txtGName";
            this.txtGName.Size = new System.Drawing.Size(313, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 22;
            this.txtLinkman.Location = new System.Drawing.Point(87, 60);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(93, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 23;
            this.txtLinkmanAddr.Location = new System.Drawing.Point(87, 88);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(313, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 26;
            this.txtCzName.Location = new System.Drawing.Point(87, 116);
            this.txtCzName.Name = "txtCzName";
            this.txtCzName.Size = new System.Drawing.Size(94, 20);
            this.txtCzName.StyleController = this.layoutControl1;
            this.txtCzName.TabIndex = 27;
            this.txtCzAddr.Location = new System.Drawing.Point(87, 144);
            this.txtCzAddr.Name = "txtCzAddr";
            this.txtCzAddr.Size = new System.Drawing.Size(313, 20);
            this.txtCzAddr.StyleController = this.layoutControl1;
            this.txtCzAddr.TabIndex = 30;
            this.txtZjCode.Location = new System.Drawing.Point(484, 144);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(133, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 32;
            this.txtZjCode.EditValueChanged += new System.EventHandler(this.txtZjCode_EditValueChanged);
            this.txtLinkmanEmail.Location = new System.Drawing.Point(689, 144);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Size = new System.Drawing.Size(155, 20);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.txtLinkmanEmail.TabIndex = 38;
            this.txtVipTjID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVipTjID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipTjID.Location = new System.Drawing.Point(87, 589);
            this.txtVipTjID.Name = "txtVipTjID";
            this.txtVipTjID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipTjID.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtVipTjID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtVipTjID.Properties.ReadOnly = true;
            this.txtVipTjID.Size = new System.Drawing.Size(139, 20);
            this.txtVipTjID.StyleController = this.layoutControl1;
            this.txtVipTjID.TabIndex = 51;
            this.txtSaisMy.EditValue = null;
            this.txtSaisMy.Location = new System.Drawing.Point(97, 311);
            this.txtSaisMy.Name = "txtSaisMy";
            this.txtSaisMy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtSaisMy.Properties.OffText = "否";
            this.txtSaisMy.Properties.OnText = "是";
            this.txtSaisMy.Size = new System.Drawing.Size(63, 25);
            this.txtSaisMy.StyleController = this.layoutControl1;
            this.txtSaisMy.TabIndex = 14;
            this.txtCusType.Location = new System.Drawing.Point(689, 32);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(155, 20);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 56;
            this.txtCp.Location = new System.Drawing.Point(77, 291);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(128, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 4;
            this.txtCxName.Location = new System.Drawing.Point(257, 291);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(178, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 5;
            this.txtCxPql.Location = new System.Drawing.Point(507, 291);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(128, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 8;
            this.txtCxYear.Location = new System.Drawing.Point(77, 319);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(128, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 7;
            this.txtCity.Location = new System.Drawing.Point(689, 88);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Size = new System.Drawing.Size(155, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 34;
            this.txtArea.Location = new System.Drawing.Point(484, 88);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Size = new System.Drawing.Size(133, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 33;
            this.txtKhHy.Location = new System.Drawing.Point(689, 172);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Size = new System.Drawing.Size(155, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 37;
            this.txtSaGname.Location = new System.Drawing.Point(97, 285);
            this.txtSaGname.Name = "txtSaGname";
            this.txtSaGname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaGname.Size = new System.Drawing.Size(63, 20);
            this.txtSaGname.StyleController = this.layoutControl1;
            this.txtSaGname.TabIndex = 12;
            this.txtSaYwy.Location = new System.Drawing.Point(227, 285);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Size = new System.Drawing.Size(53, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 13;
            this.txtKhly.Location = new System.Drawing.Point(484, 32);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(133, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 35;
            this.txtBxLtd.Location = new System.Drawing.Point(77, 431);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(128, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 17;
            this.txtCxColor.Location = new System.Drawing.Point(277, 319);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Size = new System.Drawing.Size(158, 20);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 9;
            this.txtKhNote.Location = new System.Drawing.Point(87, 172);
            this.txtKhNote.Name = "txtKhNote";
            this.txtKhNote.Size = new System.Drawing.Size(530, 48);
            this.txtKhNote.StyleController = this.layoutControl1;
            this.txtKhNote.TabIndex = 39;
            this.txtKhNote.UseOptimizedRendering = true;
            this.txtCarNote.Location = new System.Drawing.Point(77, 487);
            this.txtCarNote.Name = "txtCarNote";
            this.txtCarNote.Size = new System.Drawing.Size(765, 59);
            this.txtCarNote.StyleController = this.layoutControl1;
            this.txtCarNote.TabIndex = 21;
            this.txtCarNote.UseOptimizedRendering = true;
            this.txtTjGuName.Location = new System.Drawing.Point(313, 589);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(129, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 52;
            this.txtVipLsYwy.Location = new System.Drawing.Point(529, 613);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsYwy.Size = new System.Drawing.Size(122, 20);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 55;
            this.txtVipLsGs.Location = new System.Drawing.Point(87, 613);
            this.txtVipLsGs.Name = "txtVipLsGs";
            this.txtVipLsGs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsGs.Size = new System.Drawing.Size(139, 20);
            this.txtVipLsGs.StyleController = this.layoutControl1;
            this.txtVipLsGs.TabIndex = 53;
            this.txtVipLsBm.Location = new System.Drawing.Point(313, 613);
            this.txtVipLsBm.Name = "txtVipLsBm";
            this.txtVipLsBm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLsBm.Size = new System.Drawing.Size(129, 20);
            this.txtVipLsBm.StyleController = this.layoutControl1;
            this.txtVipLsBm.TabIndex = 54;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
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
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(857, 753);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup4.CustomizationFormText = "车主及客户资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem27,
            this.layoutControlItem32,
            this.layoutControlItem57,
            this.layoutControlItem24,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem34,
            this.layoutControlItem26,
            this.layoutControlItem30,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem39,
            this.layoutControlItem56,
            this.layoutControlItem38,
            this.layoutControlItem36,
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.layoutControlItem37});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(851, 226);
            this.layoutControlGroup4.Text = "车主及客户资料";
            this.layoutControlItem23.Control = this.txtLinkman;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(200, 28);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(137, 28);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem23.Size = new System.Drawing.Size(177, 28);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "联系人姓名";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            this.layoutControlItem22.Control = this.txtGName;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(1, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(397, 28);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "客户名称";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            this.layoutControlItem27.Control = this.txtCzName;
            this.layoutControlItem27.CustomizationFormText = "车主姓名";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem27.Size = new System.Drawing.Size(178, 28);
            this.layoutControlItem27.Text = "车主姓名";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem27.TextToControlDistance = 5;
            this.layoutControlItem32.Control = this.txtZjCode;
            this.layoutControlItem32.CustomizationFormText = "证件号码";
            this.layoutControlItem32.Location = new System.Drawing.Point(397, 112);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem32.Size = new System.Drawing.Size(217, 28);
            this.layoutControlItem32.Text = "证件号码";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem32.TextToControlDistance = 5;
            this.layoutControlItem57.Control = this.txtLinkmanMobile;
            this.layoutControlItem57.CustomizationFormText = "联系人手机";
            this.layoutControlItem57.Location = new System.Drawing.Point(177, 28);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(1, 22);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem57.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "联系人手机";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem57.TextToControlDistance = 5;
            this.layoutControlItem24.Control = this.txtLinkmanTel;
            this.layoutControlItem24.CustomizationFormText = "客户电话";
            this.layoutControlItem24.Location = new System.Drawing.Point(397, 28);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem24.Size = new System.Drawing.Size(217, 28);
            this.layoutControlItem24.Text = "客户电话";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem24.TextToControlDistance = 5;
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.Control = this.txtArea;
            this.layoutControlItem33.CustomizationFormText = "地区";
            this.layoutControlItem33.Location = new System.Drawing.Point(397, 56);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem33.Size = new System.Drawing.Size(217, 28);
            this.layoutControlItem33.Text = "地区";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem33.TextToControlDistance = 5;
            this.layoutControlItem33.DoubleClick += new System.EventHandler(this.layoutControlItem33_DoubleClick);
            this.layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.Control = this.txtKhly;
            this.layoutControlItem35.CustomizationFormText = "客户来源";
            this.layoutControlItem35.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem35.Size = new System.Drawing.Size(217, 28);
            this.layoutControlItem35.Text = "客户来源";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem35.TextToControlDistance = 5;
            this.layoutControlItem35.DoubleClick += new System.EventHandler(this.layoutControlItem35_DoubleClick);
            this.layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem34.Control = this.txtCity;
            this.layoutControlItem34.CustomizationFormText = "城市";
            this.layoutControlItem34.Location = new System.Drawing.Point(614, 56);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem34.Size = new System.Drawing.Size(227, 28);
            this.layoutControlItem34.Text = "城市";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem34.TextToControlDistance = 5;
            this.layoutControlItem34.DoubleClick += new System.EventHandler(this.layoutControlItem34_DoubleClick);
            this.layoutControlItem26.Control = this.txtLinkmanAddr;
            this.layoutControlItem26.CustomizationFormText = "联系人地址";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem26.Size = new System.Drawing.Size(397, 28);
            this.layoutControlItem26.Text = "联系人地址";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem26.TextToControlDistance = 5;
            this.layoutControlItem30.Control = this.txtCzAddr;
            this.layoutControlItem30.CustomizationFormText = "车主地址";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem30.Size = new System.Drawing.Size(397, 28);
            this.layoutControlItem30.Text = "车主地址";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem30.TextToControlDistance = 5;
            this.layoutControlItem41.Control = this.txtBirthdayDate;
            this.layoutControlItem41.CustomizationFormText = "车主生日";
            this.layoutControlItem41.Location = new System.Drawing.Point(612, 84);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem41.Size = new System.Drawing.Size(229, 28);
            this.layoutControlItem41.Text = "车主生日";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem41.TextToControlDistance = 5;
            this.layoutControlItem42.Control = this.txtLinkmanSex;
            this.layoutControlItem42.CustomizationFormText = "性别";
            this.layoutControlItem42.Location = new System.Drawing.Point(614, 168);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem42.Size = new System.Drawing.Size(227, 28);
            this.layoutControlItem42.Text = "性别";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem42.TextToControlDistance = 5;
            this.layoutControlItem39.Control = this.txtKhNote;
            this.layoutControlItem39.CustomizationFormText = "客户备注";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(0, 56);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(97, 56);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 4, 4);
            this.layoutControlItem39.Size = new System.Drawing.Size(614, 56);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "客户备注";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(72, 14);
            this.layoutControlItem39.TextToControlDistance = 5;
            this.layoutControlItem56.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem56.Control = this.txtCusType;
            this.layoutControlItem56.CustomizationFormText = "客户类型";
            this.layoutControlItem56.Location = new System.Drawing.Point(614, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
        }
    }
}
