/*
 * Sets up the form's editors and layout items: positions, sizes, input masks, number formats and
 * event wiring. Several fee boxes share one change handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhA : MiraRex.BaseUI.BaseForm
    {
        
		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// The two rate boxes cap at 100, and their regex masks allow at most four decimals.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.labelControl7.Location = new System.Drawing.Point(719, 499);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(16, 26);
            this.labelControl7.StyleController = this.layoutControl1;
            this.labelControl7.TabIndex = 40;
            this.labelControl7.Text = "%";
            // 
            // txtGlfYhl
            // 
            this.txtGlfYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlfYhl.Location = new System.Drawing.Point(577, 502);
            this.txtGlfYhl.Name = "txtGlfYhl";
            this.txtGlfYhl.Properties.AllowMouseWheel = false;
            this.txtGlfYhl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlfYhl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGlfYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtGlfYhl.Properties.DisplayFormat.FormatString = "0.0000";
            this.txtGlfYhl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlfYhl.Properties.EditFormat.FormatString = "0.0000";
            this.txtGlfYhl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlfYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGlfYhl.Properties.Mask.EditMask = @"(([0-9]+\d*)|([0-9]+\d*\.\d{1,4}))";
            this.txtGlfYhl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtGlfYhl.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGlfYhl.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtGlfYhl.Size = new System.Drawing.Size(138, 20);
            this.txtGlfYhl.StyleController = this.layoutControl1;
            this.txtGlfYhl.TabIndex = 37;
            // 
            // txtGlFySource
            // 
            this.txtGlFySource.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlFySource.Location = new System.Drawing.Point(394, 502);
            this.txtGlFySource.Name = "txtGlFySource";
            this.txtGlFySource.Properties.AllowMouseWheel = false;
            this.txtGlFySource.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGlFySource.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlFySource.Properties.EditFormat.FormatString = "0.00";
            this.txtGlFySource.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlFySource.Properties.Mask.EditMask = @"(([0-9]+\d*)|([0-9]+\d*\.\d{1,2}))";
            this.txtGlFySource.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtGlFySource.Size = new System.Drawing.Size(138, 20);
            this.txtGlFySource.StyleController = this.layoutControl1;
            this.txtGlFySource.TabIndex = 27;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(311, 499);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(16, 26);
            this.labelControl4.StyleController = this.layoutControl1;
            this.labelControl4.TabIndex = 39;
            this.labelControl4.Text = "%";
            // 
            // txtGlfCalcRate
            // 
            this.txtGlfCalcRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlfCalcRate.Location = new System.Drawing.Point(212, 502);
            this.txtGlfCalcRate.Name = "txtGlfCalcRate";
            this.txtGlfCalcRate.Properties.AllowMouseWheel = false;
            this.txtGlfCalcRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlfCalcRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGlfCalcRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtGlfCalcRate.Properties.DisplayFormat.FormatString = "0.0000";
            this.txtGlfCalcRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlfCalcRate.Properties.EditFormat.FormatString = "0.0000";
            this.txtGlfCalcRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlfCalcRate.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGlfCalcRate.Properties.Mask.EditMask = @"(([0-9]+\d*)|([0-9]+\d*\.\d{1,4}))";
            this.txtGlfCalcRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtGlfCalcRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGlfCalcRate.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtGlfCalcRate.Size = new System.Drawing.Size(95, 20);
            this.txtGlfCalcRate.StyleController = this.layoutControl1;
            this.txtGlfCalcRate.TabIndex = 36;
            // 
            // btnGlfCalcRule
            // 
            this.btnGlfCalcRule.Location = new System.Drawing.Point(97, 500);
            this.btnGlfCalcRule.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnGlfCalcRule.Name = "btnGlfCalcRule";
            this.btnGlfCalcRule.Size = new System.Drawing.Size(113, 24);
            this.btnGlfCalcRule.StyleController = this.layoutControl1;
            this.btnGlfCalcRule.TabIndex = 35;
            this.btnGlfCalcRule.Text = "类型";
            this.btnGlfCalcRule.Click += new System.EventHandler(this.btnAutoGlf_Click);
            // 
            // txtLessJe
            // 
            this.txtLessJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLessJe.Location = new System.Drawing.Point(341, 601);
            this.txtLessJe.Name = "txtLessJe";
            this.txtLessJe.Properties.AllowMouseWheel = false;
            this.txtLessJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtLessJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtLessJe.Properties.Appearance.Options.UseFont = true;
            this.txtLessJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtLessJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLessJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtLessJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.txtLessJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtLessJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtLessJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditFormat.FormatString = "0.00";
            this.txtLessJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLessJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLessJe.Properties.Mask.EditMask = "n";
            this.txtLessJe.Size = new System.Drawing.Size(162, 24);
            this.txtLessJe.StyleController = this.layoutControl1;
            this.txtLessJe.TabIndex = 46;
            this.txtLessJe.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtQtf
            // 
            this.txtQtf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtQtf.Location = new System.Drawing.Point(96, 602);
            this.txtQtf.Name = "txtQtf";
            this.txtQtf.Properties.AllowMouseWheel = false;
            this.txtQtf.Properties.Appearance.Options.UseTextOptions = true;
            this.txtQtf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtQtf.Properties.DisplayFormat.FormatString = "0.00";
            this.txtQtf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtf.Properties.EditFormat.FormatString = "0.00";
            this.txtQtf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtQtf.Properties.Mask.EditMask = "n";
            this.txtQtf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtf.Size = new System.Drawing.Size(167, 20);
            this.txtQtf.StyleController = this.layoutControl1;
            this.txtQtf.TabIndex = 10;
            this.txtQtf.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtGlf
            // 
            this.txtGlf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlf.Location = new System.Drawing.Point(96, 533);
            this.txtGlf.Name = "txtGlf";
            this.txtGlf.Properties.AllowMouseWheel = false;
            this.txtGlf.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtGlf.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGlf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlf.Properties.EditFormat.FormatString = "0.00";
            this.txtGlf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlf.Properties.Mask.EditMask = "n";
            this.txtGlf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGlf.Size = new System.Drawing.Size(167, 20);
            this.txtGlf.StyleController = this.layoutControl1;
            this.txtGlf.TabIndex = 9;
            this.txtGlf.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtFlf
            // 
            this.txtFlf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFlf.Location = new System.Drawing.Point(96, 567);
            this.txtFlf.Name = "txtFlf";
            this.txtFlf.Properties.AllowMouseWheel = false;
            this.txtFlf.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFlf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtFlf.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFlf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFlf.Properties.EditFormat.FormatString = "0.00";
            this.txtFlf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFlf.Properties.Mask.EditMask = "n";
            this.txtFlf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFlf.Size = new System.Drawing.Size(167, 20);
            this.txtFlf.StyleController = this.layoutControl1;
            this.txtFlf.TabIndex = 8;
            this.txtFlf.EditValueChanged += new System.EventHandler(this.txtFy_EditValueChanged);
            // 
            // txtPrintGh
            // 
            this.txtPrintGh.EditValue = "";
            this.txtPrintGh.Location = new System.Drawing.Point(606, 31);
            this.txtPrintGh.Name = "txtPrintGh";
            this.txtPrintGh.Properties.Mask.BeepOnError = true;
            this.txtPrintGh.Properties.Mask.EditMask = "0000-9999";
            this.txtPrintGh.Size = new System.Drawing.Size(163, 20);
            this.txtPrintGh.StyleController = this.layoutControl1;
            this.txtPrintGh.TabIndex = 10;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(341, 534);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtFkfs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFkfs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.EditFormat.FormatString = "0.00";
            this.txtFkfs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Size = new System.Drawing.Size(417, 20);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 19;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(102, 201);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtGName.Size = new System.Drawing.Size(170, 20);
            this.txtGName.StyleController = this.layoutControl1;
            this.txtGName.TabIndex = 37;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(350, 201);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(169, 20);
            this.txtLinkmanTel.TabIndex = 35;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(350, 171);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(169, 20);
            this.txtLinkmanMobile.TabIndex = 34;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.Location = new System.Drawing.Point(98, 132);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtBxDate.Properties.Mask.EditMask = "G";
            this.txtBxDate.Size = new System.Drawing.Size(175, 20);
            this.txtBxDate.StyleController = this.layoutControl1;
            this.txtBxDate.TabIndex = 11;
            // 
            // checkLoadPrintA
            // 
            this.checkLoadPrintA.EditValue = true;
            this.checkLoadPrintA.Location = new System.Drawing.Point(177, 646);
            this.checkLoadPrintA.Name = "checkLoadPrintA";
            this.checkLoadPrintA.Properties.Caption = "保存后自动跳转预览A单";
            this.checkLoadPrintA.Size = new System.Drawing.Size(250, 19);
            this.checkLoadPrintA.StyleController = this.layoutControl1;
            this.checkLoadPrintA.TabIndex = 33;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(431, 638);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 36);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "&S.保   存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(531, 638);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 36);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtJzDate
            // 
            this.txtJzDate.EditValue = null;
            this.txtJzDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtJzDate.Location = new System.Drawing.Point(349, 360);
            this.txtJzDate.Name = "txtJzDate";
            this.txtJzDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtJzDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJzDate.Properties.Mask.EditMask = "G";
            this.txtJzDate.Size = new System.Drawing.Size(173, 20);
            this.txtJzDate.StyleController = this.layoutControl1;
            this.txtJzDate.TabIndex = 24;
            // 
            // txtWgDate
            // 
            this.txtWgDate.EditValue = null;
            this.txtWgDate.Location = new System.Drawing.Point(99, 360);
            this.txtWgDate.Name = "txtWgDate";
            this.txtWgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtWgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtWgDate.Properties.Mask.EditMask = "G";
            this.txtWgDate.Size = new System.Drawing.Size(172, 20);
            this.txtWgDate.StyleController = this.layoutControl1;
            this.txtWgDate.TabIndex = 30;
            // 
            // txtHNo
            // 
            this.txtHNo.EditValue = "";
            this.txtHNo.Location = new System.Drawing.Point(606, 56);
            this.txtHNo.Name = "txtHNo";
            this.txtHNo.Properties.Mask.BeepOnError = true;
            this.txtHNo.Properties.Mask.EditMask = "0000-9999";
            this.txtHNo.Size = new System.Drawing.Size(163, 20);
            this.txtHNo.StyleController = this.layoutControl1;
            this.txtHNo.TabIndex = 9;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(349, 270);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(173, 20);
            this.txtSflx.TabIndex = 22;
            this.txtSflx.Value = "-1";
            // 
            // txtBxNo
            // 
            this.txtBxNo.Location = new System.Drawing.Point(348, 132);
            this.txtBxNo.Name = "txtBxNo";
            this.txtBxNo.Size = new System.Drawing.Size(171, 20);
            this.txtBxNo.StyleController = this.layoutControl1;
            this.txtBxNo.TabIndex = 12;
            // 
            // txtLinkmanAddr
            // 
            this.txtLinkmanAddr.Location = new System.Drawing.Point(102, 231);
            this.txtLinkmanAddr.Name = "txtLinkmanAddr";
            this.txtLinkmanAddr.Size = new System.Drawing.Size(417, 20);
            this.txtLinkmanAddr.StyleController = this.layoutControl1;
            this.txtLinkmanAddr.TabIndex = 17;
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(98, 36);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(175, 20);
            this.txtEngine.StyleController = this.layoutControl1;
            this.txtEngine.TabIndex = 3;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(102, 171);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(170, 20);
            this.txtLinkman.StyleController = this.layoutControl1;
            this.txtLinkman.TabIndex = 13;
            // 
            // txtGh
            // 
            this.txtGh.EditValue = "";
            this.txtGh.Location = new System.Drawing.Point(606, 6);
            this.txtGh.Name = "txtGh";
            this.txtGh.Properties.Mask.BeepOnError = true;
            this.txtGh.Properties.Mask.EditMask = "0000-9999";
            this.txtGh.Properties.ReadOnly = true;
            this.txtGh.Size = new System.Drawing.Size(163, 20);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 8;
            // 
            // txtKNo
            // 
            this.txtKNo.Location = new System.Drawing.Point(349, 300);
            this.txtKNo.Name = "txtKNo";
            this.txtKNo.Size = new System.Drawing.Size(173, 20);
            this.txtKNo.StyleController = this.layoutControl1;
            this.txtKNo.TabIndex = 21;
            // 
            // txtJcDate
            // 
            this.txtJcDate.EditValue = null;
            this.txtJcDate.Location = new System.Drawing.Point(99, 330);
            this.txtJcDate.Name = "txtJcDate";
            this.txtJcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtJcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJcDate.Properties.Mask.EditMask = "G";
            this.txtJcDate.Size = new System.Drawing.Size(172, 20);
            this.txtJcDate.StyleController = this.layoutControl1;
            this.txtJcDate.TabIndex = 23;
            // 
            // txtJsDate
            // 
            this.txtJsDate.EditValue = null;
            this.txtJsDate.Location = new System.Drawing.Point(349, 330);
            this.txtJsDate.Name = "txtJsDate";
            this.txtJsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtJsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtJsDate.Properties.Mask.EditMask = "G";
            this.txtJsDate.Size = new System.Drawing.Size(173, 20);
            this.txtJsDate.StyleController = this.layoutControl1;
            this.txtJsDate.TabIndex = 24;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(543, 327);
            this.txtWxNote.Margin = new System.Windows.Forms.Padding(0);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Properties.LinesCount = 3;
            this.txtWxNote.Size = new System.Drawing.Size(223, 59);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 29;
            this.txtWxNote.UseOptimizedRendering = true;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(543, 236);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.LinesCount = 3;
            this.txtGhNote.Size = new System.Drawing.Size(223, 61);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 28;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // txtJcr
            // 
            this.txtJcr.Location = new System.Drawing.Point(99, 270);
            this.txtJcr.Name = "txtJcr";
            this.txtJcr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtJcr.Size = new System.Drawing.Size(172, 20);
            this.txtJcr.StyleController = this.layoutControl1;
            this.txtJcr.TabIndex = 19;
            // 
            // txtCoil
            // 
            this.txtCoil.Location = new System.Drawing.Point(99, 300);
            this.txtCoil.Name = "txtCoil";
            this.txtCoil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCoil.Size = new System.Drawing.Size(172, 20);
            this.txtCoil.StyleController = this.layoutControl1;
            this.txtCoil.TabIndex = 20;
            // 
            // txtCxColor
            // 
            this.txtCxColor.Location = new System.Drawing.Point(348, 36);
            this.txtCxColor.Name = "txtCxColor";
            this.txtCxColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxColor.Size = new System.Drawing.Size(171, 20);
            this.txtCxColor.StyleController = this.layoutControl1;
            this.txtCxColor.TabIndex = 4;
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(98, 60);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCp.Size = new System.Drawing.Size(175, 20);
            this.txtCp.StyleController = this.layoutControl1;
            this.txtCp.TabIndex = 5;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(348, 60);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxName.Size = new System.Drawing.Size(171, 20);
            this.txtCxName.StyleController = this.layoutControl1;
            this.txtCxName.TabIndex = 6;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(98, 84);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxPql.Size = new System.Drawing.Size(175, 20);
            this.txtCxPql.StyleController = this.layoutControl1;
            this.txtCxPql.TabIndex = 7;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(348, 84);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtCxYear.Size = new System.Drawing.Size(171, 20);
            this.txtCxYear.StyleController = this.layoutControl1;
            this.txtCxYear.TabIndex = 8;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(98, 108);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtBxLtd.Size = new System.Drawing.Size(175, 20);
            this.txtBxLtd.StyleController = this.layoutControl1;
            this.txtBxLtd.TabIndex = 9;
            // 
            // txtNsDate
            // 
            this.txtNsDate.EditValue = null;
            this.txtNsDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtNsDate.Location = new System.Drawing.Point(348, 108);
            this.txtNsDate.Name = "txtNsDate";
            this.txtNsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtNsDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtNsDate.Size = new System.Drawing.Size(171, 20);
            this.txtNsDate.StyleController = this.layoutControl1;
            this.txtNsDate.TabIndex = 10;
            // 
            // layGroupControl
            // 
            this.layGroupControl.CustomizationFormText = "Root";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.基本信息,
            this.layoutControlGroup9,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlGroup6,
            this.layoutControlGroup5,
            this.layoutControlGroup8,
            this.layoutControlGroup11,
            this.layoutControlItem66});
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "Root";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupControl.Size = new System.Drawing.Size(772, 685);
            this.layGroupControl.Text = "Root";
            this.layGroupControl.TextVisible = false;
            // 
            // 基本信息
            // 
            this.基本信息.CustomizationFormText = "基本信息";
            this.基本信息.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup3});
            this.基本信息.Location = new System.Drawing.Point(0, 0);
            this.基本信息.Name = "基本信息";
            this.基本信息.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.基本信息.Size = new System.Drawing.Size(537, 390);
            this.基本信息.Text = "基本信息";
            this.基本信息.TextLocation = DevExpress.Utils.Locations.Top;
            this.基本信息.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "客户资料";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem30,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem3,
            this.emptySpaceItem7,
            this.simpleSeparator4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(531, 102);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlGroup2.Text = "客户资料";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtLinkman;
            this.layoutControlItem4.CustomizationFormText = "联系人";
            this.layoutControlItem4.Location = new System.Drawing.Point(26, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(137, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(248, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "联系人";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtLinkmanAddr;
            this.layoutControlItem30.CustomizationFormText = "地址";
            this.layoutControlItem30.Location = new System.Drawing.Point(26, 60);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(495, 30);
            this.layoutControlItem30.Text = "地址";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtLinkmanMobile;
            this.layoutControlItem20.CustomizationFormText = "联系人手机";
            this.layoutControlItem20.Location = new System.Drawing.Point(274, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(247, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem20.Text = "联系人手机";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtLinkmanTel;
            this.layoutControlItem21.CustomizationFormText = "客户电话";
            this.layoutControlItem21.Location = new System.Drawing.Point(274, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(247, 30);
            this.layoutControlItem21.Text = "客户电话";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtGName;
            this.layoutControlItem3.CustomizationFormText = "客户名称";
            this.layoutControlItem3.Location = new System.Drawing.Point(26, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(248, 30);
            this.layoutControlItem3.Text = "客户名称";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem7.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem7.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem7.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptySpaceItem7.CustomizationFormText = "客户资料";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(24, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(24, 90);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "客户资料";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(24, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 90);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "车辆资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem63,
            this.layoutControlItem62,
            this.layoutControlItem61,
            this.layoutControlItem64,
            this.layoutControlItem9,
            this.layoutControlItem29,
            this.layoutControlItem19,
            this.layoutControlItem31,
            this.emptySpaceItem4,
            this.simpleSeparator1,
            this.layoutControlItem27,
            this.xxx});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(531, 156);
            this.layoutControlGroup4.Text = "车辆资料";
            this.layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.txtCp;
            this.layoutControlItem59.CustomizationFormText = "品牌";
            this.layoutControlItem59.Location = new System.Drawing.Point(26, 48);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem59.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "品牌";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.txtCxName;
            this.layoutControlItem60.CustomizationFormText = "车型";
            this.layoutControlItem60.Location = new System.Drawing.Point(276, 48);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem60.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "车型";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.txtCxPql;
            this.layoutControlItem63.CustomizationFormText = "排量";
            this.layoutControlItem63.Location = new System.Drawing.Point(26, 72);
            this.layoutControlItem63.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem63.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem63.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem63.Text = "排量";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.txtCxYear;
            this.layoutControlItem62.CustomizationFormText = "车辆年款";
            this.layoutControlItem62.Location = new System.Drawing.Point(276, 72);
            this.layoutControlItem62.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem62.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem62.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem62.Text = "车辆年款";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.txtEngine;
            this.layoutControlItem61.CustomizationFormText = "发动机号";
            this.layoutControlItem61.Location = new System.Drawing.Point(26, 24);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(150, 24);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 10, 2, 2);
            this.layoutControlItem61.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "发动机号";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.txtBxLtd;
        }
		#endregion
    }
}
