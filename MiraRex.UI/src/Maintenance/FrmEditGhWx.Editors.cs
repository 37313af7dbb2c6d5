/*
 * Places, sizes and configures the form's editors, wires their event handlers, and builds the
 * layout groups holding them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MiraRex.UI.Properties;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 增删改窗体
    /// </summary>
   public partial class FrmEditGhWx : MiraRex.BaseUI.BaseEditForm
    {

        /// <summary>
        /// Every control and layout item must already be constructed, since each is dereferenced
        /// here without null checks.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtHqZcCode.StyleController = this.layoutControl1;
            this.txtHqZcCode.TabIndex = 6;
            this.txtQqzcCode.Location = new System.Drawing.Point(366, 245);
            this.txtQqzcCode.Name = "txtQqzcCode";
            this.txtQqzcCode.Size = new System.Drawing.Size(97, 20);
            this.txtQqzcCode.StyleController = this.layoutControl1;
            this.txtQqzcCode.TabIndex = 5;
            this.txtLinkmanSex.Location = new System.Drawing.Point(485, 404);
            this.txtLinkmanSex.Name = "txtLinkmanSex";
            this.txtLinkmanSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkmanSex.Properties.Items.AddRange(new object[] {
            "男",
            "女",
            "不详"});
            this.txtLinkmanSex.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtLinkmanSex.Size = new System.Drawing.Size(115, 20);
            this.txtLinkmanSex.StyleController = this.layoutControl1;
            this.txtLinkmanSex.TabIndex = 24;
            this.txtCarNote.Location = new System.Drawing.Point(360, 457);
            this.txtCarNote.Name = "txtCarNote";
            this.txtCarNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtCarNote.Properties.Appearance.Options.UseFont = true;
            this.txtCarNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCarNote.Properties.LinesCount = 3;
            this.txtCarNote.Size = new System.Drawing.Size(237, 31);
            this.txtCarNote.StyleController = this.layoutControl1;
            this.txtCarNote.TabIndex = 31;
            this.txtCarNote.UseOptimizedRendering = true;
            this.txtKhNote.EditValue = "";
            this.txtKhNote.Location = new System.Drawing.Point(73, 457);
            this.txtKhNote.Name = "txtKhNote";
            this.txtKhNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtKhNote.Properties.Appearance.Options.UseFont = true;
            this.txtKhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtKhNote.Properties.LinesCount = 3;
            this.txtKhNote.Size = new System.Drawing.Size(220, 31);
            this.txtKhNote.StyleController = this.layoutControl1;
            this.txtKhNote.TabIndex = 30;
            this.txtKhNote.UseOptimizedRendering = true;
            this.txtCusType.Location = new System.Drawing.Point(74, 245);
            this.txtCusType.Name = "txtCusType";
            this.txtCusType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCusType.Size = new System.Drawing.Size(220, 20);
            this.txtCusType.StyleController = this.layoutControl1;
            this.txtCusType.TabIndex = 21;
            this.txtBirthdayDate.EditValue = null;
            this.txtBirthdayDate.Location = new System.Drawing.Point(485, 379);
            this.txtBirthdayDate.Name = "txtBirthdayDate";
            this.txtBirthdayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBirthdayDate.Properties.Mask.EditMask = "G";
            this.txtBirthdayDate.Size = new System.Drawing.Size(115, 20);
            this.txtBirthdayDate.StyleController = this.layoutControl1;
            this.txtBirthdayDate.TabIndex = 12;
            this.txtHlSize.Location = new System.Drawing.Point(499, 220);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(97, 20);
            this.txtHlSize.StyleController = this.layoutControl1;
            this.txtHlSize.TabIndex = 5;
            this.txtQlSize.Location = new System.Drawing.Point(366, 220);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(100, 20);
            this.txtQlSize.StyleController = this.layoutControl1;
            this.txtQlSize.TabIndex = 4;
            this.VinControl.Location = new System.Drawing.Point(366, 70);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(233, 20);
            this.VinControl.TabIndex = 116;
            this.VinControl.Value = null;
            this.labEditCus.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.labEditCus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labEditCus.Appearance.Image = global::MiraRex.UI.Properties.Resources.edit_01;
            this.labEditCus.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEditCus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labEditCus.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labEditCus.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.labEditCus.Location = new System.Drawing.Point(465, 44);
            this.labEditCus.Name = "labEditCus";
            this.labEditCus.Size = new System.Drawing.Size(134, 20);
            this.labEditCus.StyleController = this.layoutControl1;
            this.labEditCus.TabIndex = 115;
            this.labEditCus.Text = "修改车牌|车架号";
            this.labEditCus.Click += new System.EventHandler(this.btnEditCus_Click);
            this.txtGh.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.txtGh.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGh.Location = new System.Drawing.Point(706, 11);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(134, 14);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 114;
            this.txtGh.Text = "MR21021-1515-1212";
            this.txtGName.Location = new System.Drawing.Point(73, 329);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(220, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 15;
            this.txtCh.Location = new System.Drawing.Point(74, 70);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(135, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 0;
            this.txtCh.Leave += new System.EventHandler(this.txtCh_Leave);
            this.txtSaDate.EditValue = null;
            this.txtSaDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtSaDate.Location = new System.Drawing.Point(93, 384);
            this.txtSaDate.Name = "txtSaDate";
            this.txtSaDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtSaDate.Size = new System.Drawing.Size(201, 20);
            this.txtSaDate.StyleController = this.layoutControl1;
            this.txtSaDate.TabIndex = 39;
            this.txtZjCode.Location = new System.Drawing.Point(93, 360);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(201, 20);
            this.txtZjCode.StyleController = this.layoutControl1;
            this.txtZjCode.TabIndex = 37;
            this.txtZjCode.EditValueChanged += new System.EventHandler(this.txtZjCode_EditValueChanged);
            this.txtLinkmanTel.Location = new System.Drawing.Point(365, 329);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(232, 21);
            this.txtLinkmanTel.TabIndex = 16;
            this.txtLinkmanMobile.Location = new System.Drawing.Point(365, 304);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(232, 21);
            this.txtLinkmanMobile.TabIndex = 14;
            this.checkEdit2.Location = new System.Drawing.Point(719, 510);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "结算单不显示";
            this.checkEdit2.Size = new System.Drawing.Size(122, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 32;
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            this.checkEdit1.Location = new System.Drawing.Point(722, 397);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "结算单不显示";
            this.checkEdit1.Size = new System.Drawing.Size(119, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 30;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            this.txtTjGuName.Location = new System.Drawing.Point(365, 379);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(84, 20);
            this.txtTjGuName.StyleController = this.layoutControl1;
            this.txtTjGuName.TabIndex = 33;
            this.chkNotCh.Location = new System.Drawing.Point(221, 70);
            this.chkNotCh.Name = "chkNotCh";
            this.chkNotCh.Properties.Caption = "无牌";
            this.chkNotCh.Size = new System.Drawing.Size(46, 19);
            this.chkNotCh.StyleController = this.layoutControl1;
            this.chkNotCh.TabIndex = 1;
            this.txtHNo.EditValue = "";
            this.txtHNo.Location = new System.Drawing.Point(452, 9);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Mask.BeepOnError = true;
            this.txtHNo.Properties.Mask.EditMask = "0000-9999";
            this.txtHNo.Size = new System.Drawing.Size(185, 20);
            this.txtHNo.StyleController = this.layoutControl1;
            this.txtHNo.TabIndex = 34;
            this.txtSflx.Location = new System.Drawing.Point(678, 120);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(163, 21);
            this.txtSflx.TabIndex = 23;
            this.txtSflx.Value = "-1";
            this.txtBxbaNo.Location = new System.Drawing.Point(693, 318);
            this.txtBxbaNo.Name = "txtBxbaNo";
            this.txtBxbaNo.Size = new System.Drawing.Size(147, 20);
            this.txtBxbaNo.StyleController = this.layoutControl1;
            this.txtBxbaNo.TabIndex = 28;
            this.txtBxNo.Location = new System.Drawing.Point(93, 408);
            this.txtBxNo.Name = "txtBxNo";
            this.txtBxNo.Size = new System.Drawing.Size(499, 20);
            this.txtBxNo.StyleController = this.layoutControl1;
            this.txtBxNo.TabIndex = 12;
            this.txtLastKNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtLastKNo.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.txtLastKNo.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.txtLastKNo.LineVisible = true;
            this.txtLastKNo.Location = new System.Drawing.Point(781, 47);
            this.txtLastKNo.Name = "txtLastKNo";
            this.txtLastKNo.Size = new System.Drawing.Size(63, 14);
            this.txtLastKNo.StyleController = this.layoutControl1;
            this.txtLastKNo.TabIndex = 22;
            this.txtEngine.Location = new System.Drawing.Point(74, 95);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(220, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            this.txtKNo.Location = new System.Drawing.Point(678, 95);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Properties.Mask.EditMask = "d";
            this.txtKNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKNo.Size = new System.Drawing.Size(58, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 21;
            this.txtJcDate.EditValue = null;
            this.txtJcDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtJcDate.Location = new System.Drawing.Point(678, 145);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJcDate.Properties.Mask.EditMask = "G";
            this.txtJcDate.Size = new System.Drawing.Size(163, 20);
            this.txtJcDate.StyleController = this.layoutControl1;
            this.txtJcDate.TabIndex = 24;
            this.txtYjDate.EditValue = null;
            this.txtYjDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYjDate.Location = new System.Drawing.Point(678, 170);
            this.txtYjDate.Name = "txtYjDate";
            this.txtYjDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYjDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYjDate.Properties.Mask.EditMask = "G";
            this.txtYjDate.Size = new System.Drawing.Size(163, 20);
            this.txtYjDate.StyleController = this.layoutControl1;
            this.txtYjDate.TabIndex = 25;
            this.txtWxNote.Location = new System.Drawing.Point(616, 534);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtWxNote.Properties.LinesCount = 3;
            this.txtWxNote.Properties.MaxLength = 1000;
            this.txtWxNote.Size = new System.Drawing.Size(227, 79);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 31;
            this.txtWxNote.UseOptimizedRendering = true;
            this.txtGhNote.Location = new System.Drawing.Point(616, 421);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGhNote.Properties.LinesCount = 3;
            this.txtGhNote.Properties.MaxLength = 1000;
            this.txtGhNote.Size = new System.Drawing.Size(227, 81);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 29;
            this.txtGhNote.UseOptimizedRendering = true;
            this.txtJcr.Location = new System.Drawing.Point(678, 70);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJcr.Size = new System.Drawing.Size(163, 20);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 19;
            this.txtCoil.Location = new System.Drawing.Point(786, 95);
            this.txtCoil.Name = "txtCoil";
            this.txtCoil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCoil.Size = new System.Drawing.Size(55, 20);
            this.txtCoil.StyleController = this.layoutControl1;
            this.txtCoil.TabIndex = 20;
            this.txtCxColor.Location = new System.Drawing.Point(500, 145);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxColor.Size = new System.Drawing.Size(96, 20);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 4;
            this.txtCp.Location = new System.Drawing.Point(74, 120);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(220, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 5;
            this.txtCxName.Location = new System.Drawing.Point(366, 120);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(230, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 6;
            this.txtCxPql.Location = new System.Drawing.Point(74, 145);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(220, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 7;
            this.txtCxYear.Location = new System.Drawing.Point(366, 145);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(101, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 8;
            this.txtBxsxLtd.Location = new System.Drawing.Point(693, 268);
            this.txtBxsxLtd.Name = "txtBxsxLtd";
            this.txtBxsxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxLtd.Size = new System.Drawing.Size(147, 20);
            this.txtBxsxLtd.StyleController = this.layoutControl1;
            this.txtBxsxLtd.TabIndex = 26;
            this.txtBxLtd.Location = new System.Drawing.Point(74, 170);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(220, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 9;
            this.txtNsDate.EditValue = null;
            this.txtNsDate.Location = new System.Drawing.Point(366, 195);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNsDate.Size = new System.Drawing.Size(230, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 10;
            this.txtBxDate.EditValue = null;
            this.txtBxDate.Location = new System.Drawing.Point(74, 195);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.Mask.EditMask = "G";
            this.txtBxDate.Size = new System.Drawing.Size(220, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 11;
            this.txtBxsxDate.EditValue = null;
            this.txtBxsxDate.Location = new System.Drawing.Point(693, 293);
            this.txtBxsxDate.Name = "txtBxsxDate";
            this.txtBxsxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxsxDate.Properties.Mask.EditMask = "";
            this.txtBxsxDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtBxsxDate.Size = new System.Drawing.Size(147, 20);
            this.txtBxsxDate.StyleController = this.layoutControl1;
            this.txtBxsxDate.TabIndex = 27;
            this.txtCity.Location = new System.Drawing.Point(93, 312);
            this.txtCity.Name = "txtCity";
            this.txtCity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCity.Size = new System.Drawing.Size(201, 20);
            this.txtCity.StyleController = this.layoutControl1;
            this.txtCity.TabIndex = 33;
            this.txtArea.Location = new System.Drawing.Point(383, 312);
            this.txtArea.Name = "txtArea";
            this.txtArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtArea.Size = new System.Drawing.Size(209, 20);
            this.txtArea.StyleController = this.layoutControl1;
            this.txtArea.TabIndex = 34;
            this.txtKhHy.Location = new System.Drawing.Point(93, 336);
            this.txtKhHy.Name = "txtKhHy";
            this.txtKhHy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhHy.Size = new System.Drawing.Size(201, 20);
            this.txtKhHy.StyleController = this.layoutControl1;
            this.txtKhHy.TabIndex = 35;
            this.txtEducational.Location = new System.Drawing.Point(383, 336);
            this.txtEducational.Name = "txtEducational";
            this.txtEducational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEducational.Size = new System.Drawing.Size(209, 20);
            this.txtEducational.StyleController = this.layoutControl1;
            this.txtEducational.TabIndex = 36;
            this.txtKhly.Location = new System.Drawing.Point(73, 404);
            this.txtKhly.Name = "txtKhly";
            this.txtKhly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKhly.Size = new System.Drawing.Size(220, 20);
            this.txtKhly.StyleController = this.layoutControl1;
            this.txtKhly.TabIndex = 38;
            this.txtSaYwy.Location = new System.Drawing.Point(383, 360);
            this.txtSaYwy.Name = "txtSaYwy";
            this.txtSaYwy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaYwy.Size = new System.Drawing.Size(209, 20);
            this.txtSaYwy.StyleController = this.layoutControl1;
            this.txtSaYwy.TabIndex = 40;
            this.txtSaGname.Location = new System.Drawing.Point(375, 384);
            this.txtSaGname.Name = "txtSaGname";
            this.txtSaGname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaGname.Size = new System.Drawing.Size(217, 20);
            this.txtSaGname.StyleController = this.layoutControl1;
            this.txtSaGname.TabIndex = 41;
            this.txtLinkman.Location = new System.Drawing.Point(73, 304);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLinkman.Size = new System.Drawing.Size(220, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 13;
            this.txtEngineType.Location = new System.Drawing.Point(366, 95);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtEngineType.Size = new System.Drawing.Size(230, 20);
            this.txtEngineType.StyleController = this.layoutControl1;
            this.txtEngineType.TabIndex = 4;
            this.txtCarPrice.EditValue = "";
            this.txtCarPrice.Location = new System.Drawing.Point(366, 170);
            this.txtCarPrice.Name = "txtCarPrice";
            this.txtCarPrice.Properties.AllowMouseWheel = false;
            this.txtCarPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCarPrice.Properties.DisplayFormat.FormatString = "n";
            this.txtCarPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarPrice.Properties.EditFormat.FormatString = "n";
            this.txtCarPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarPrice.Properties.Mask.BeepOnError = true;
            this.txtCarPrice.Properties.Mask.EditMask = "[1-9]+\\d*";
            this.txtCarPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCarPrice.Properties.NullText = "0";
            this.txtCarPrice.Size = new System.Drawing.Size(80, 20);
            this.txtCarPrice.StyleController = this.layoutControl1;
            this.txtCarPrice.TabIndex = 118;
            this.txtLinkmanAddr.Location = new System.Drawing.Point(73, 432);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtLinkmanAddr.Size = new System.Drawing.Size(524, 21);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 17;
            this.txtLinkmanAddr.UseOptimizedRendering = true;
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.layoutControlItem50,
            this.layoutControlGroup4,
            this.tabbedControlGroup1,
            this.layoutControlGroup1});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupControl.Size = new System.Drawing.Size(853, 687);
            this.layGroupControl.Text = "Root";
            this.layGroupControl.TextVisible = false;
            this.layoutControlGroup3.AppearanceGroup.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CustomizationFormText = "登记";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlItem35,
            this.emptySpaceItem1,
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.simpleSeparator4,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.emptySpaceItem10,
            this.layByIntervalKno,
            this.emptySpaceItem9,
            this.layByIntervalDay,
            this.emptySpaceItem8,
            this.layoutCarJc,
            this.layoutControlItem26});
            this.layoutControlGroup3.Location = new System.Drawing.Point(606, 35);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(245, 650);
            this.layoutControlGroup3.Text = "登记";
            this.layoutControlGroup3.TextVisible = false;
            this.layoutControlItem11.AppearanceItemCaption.BorderColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem11.Control = this.txtKNo;
            this.layoutControlItem11.CustomizationFormText = "公里数";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(125, 25);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(125, 25);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "公里数";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem11.TextToControlDistance = 5;
            this.layoutControlItem15.Control = this.txtJcDate;
            this.layoutControlItem15.CustomizationFormText = "进厂日期";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(233, 25);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "进厂日期";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem15.TextToControlDistance = 5;
            this.layoutControlItem16.Control = this.txtYjDate;
            this.layoutControlItem16.CustomizationFormText = "预计交车日期";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(233, 25);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "预计交车";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(58, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            this.layoutControlGroup8.CustomizationFormText = "维修建议";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.emptySpaceItem7,
            this.layoutControlItem39,
            this.simpleSeparator2});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 463);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(233, 111);
            this.layoutControlGroup8.Text = "维修建议";
            this.layoutControlGroup8.TextVisible = false;
            this.layoutControlItem57.Control = this.txtWxNote;
            this.layoutControlItem57.CustomizationFormText = "维修建议";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem57.Size = new System.Drawing.Size(227, 79);
            this.layoutControlItem57.Text = "维修建议";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextToControlDistance = 0;
            this.layoutControlItem57.TextVisible = false;
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "维修建议";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(1, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.emptySpaceItem7.Size = new System.Drawing.Size(101, 24);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "维修建议";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem7.TextVisible = true;
            this.layoutControlItem39.Control = this.checkEdit2;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem39";
            this.layoutControlItem39.Location = new System.Drawing.Point(101, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem39.Text = "layoutControlItem39";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 24);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.simpleSeparator2.Size = new System.Drawing.Size(227, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            this.layoutControlGroup9.CustomizationFormText = "工单备注";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.emptySpaceItem4,
            this.layoutControlItem38,
            this.simpleSeparator1});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 350);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(233, 113);
            this.layoutControlGroup9.Text = "工单备注";
            this.layoutControlGroup9.TextVisible = false;
            this.layoutControlItem56.Control = this.txtGhNote;
            this.layoutControlItem56.CustomizationFormText = "工单备注";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem56.Size = new System.Drawing.Size(227, 81);
            this.layoutControlItem56.Text = "工单备注";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "工单备注";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(1, 24);
        }
    }
}
