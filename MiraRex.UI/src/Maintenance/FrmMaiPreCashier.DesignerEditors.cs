/*
 * Sets up the second half of the form's designer controls, applying their layout, number formats
 * and input masks, and wiring their events to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.Properties;
using Newtonsoft.Json.Linq;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier : MiraRex.BaseUI.CusBaseEditForm
    {
        /// <summary>
        /// Images come from the form's resources, looked up by control name. The two rate editors
        /// with combo buttons are capped at 100, while the two discount-rate editors accept values
        /// from -1000 to 1000.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMaiPreCashier));

            this.btnResetGlf.Image = ((System.Drawing.Image)(resources.GetObject("btnResetGlf.Image")));
            this.btnResetGlf.Location = new System.Drawing.Point(566, 338);
            this.btnResetGlf.Name = "btnResetGlf";
            this.btnResetGlf.Size = new System.Drawing.Size(24, 26);
            this.btnResetGlf.StyleController = this.layoutControl1;
            this.btnResetGlf.TabIndex = 26;
            this.btnResetGlf.Click += new System.EventHandler(this.btnResetGlf_Click);
            // 
            // btnGzDetial
            // 
            this.btnGzDetial.BackColor = System.Drawing.Color.Transparent;
            this.btnGzDetial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGzDetial.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnGzDetial.Location = new System.Drawing.Point(519, 504);
            this.btnGzDetial.Name = "btnGzDetial";
            this.btnGzDetial.Size = new System.Drawing.Size(100, 20);
            this.btnGzDetial.TabIndex = 55;
            this.btnGzDetial.TabStop = true;
            this.btnGzDetial.Text = "查看欠款详细";
            this.btnGzDetial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtViptType
            // 
            this.txtViptType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtViptType.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtViptType.Location = new System.Drawing.Point(814, 465);
            this.txtViptType.Name = "txtViptType";
            this.txtViptType.Size = new System.Drawing.Size(157, 26);
            this.txtViptType.StyleController = this.layoutControl1;
            this.txtViptType.TabIndex = 26;
            this.txtViptType.Text = "普通会员";
            // 
            // labelControl8
            // 
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.LineVisible = true;
            this.labelControl8.Location = new System.Drawing.Point(485, 245);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(108, 14);
            this.labelControl8.StyleController = this.layoutControl1;
            this.labelControl8.TabIndex = 103;
            this.labelControl8.Text = "优惠后金额";
            // 
            // txtClf2
            // 
            this.txtClf2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClf2.Location = new System.Drawing.Point(476, 305);
            this.txtClf2.Name = "txtClf2";
            this.txtClf2.Properties.AllowMouseWheel = false;
            this.txtClf2.Properties.DisplayFormat.FormatString = "0.00";
            this.txtClf2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf2.Properties.EditFormat.FormatString = "0.00";
            this.txtClf2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf2.Properties.Mask.EditMask = @"(([0-9]+\d*)|([0-9]+\d*\.\d{1,2}))";
            this.txtClf2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtClf2.Properties.ReadOnly = true;
            this.txtClf2.Size = new System.Drawing.Size(111, 20);
            this.txtClf2.StyleController = this.layoutControl1;
            this.txtClf2.TabIndex = 26;
            // 
            // txtWxf2
            // 
            this.txtWxf2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWxf2.Location = new System.Drawing.Point(476, 269);
            this.txtWxf2.Name = "txtWxf2";
            this.txtWxf2.Properties.AllowMouseWheel = false;
            this.txtWxf2.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWxf2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf2.Properties.EditFormat.FormatString = "0.00";
            this.txtWxf2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf2.Properties.Mask.EditMask = @"(([0-9]+\d*)|([0-9]+\d*\.\d{1,2}))";
            this.txtWxf2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtWxf2.Properties.ReadOnly = true;
            this.txtWxf2.Size = new System.Drawing.Size(111, 20);
            this.txtWxf2.StyleController = this.layoutControl1;
            this.txtWxf2.TabIndex = 26;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(546, 338);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(16, 26);
            this.labelControl7.StyleController = this.layoutControl1;
            this.labelControl7.TabIndex = 39;
            this.labelControl7.Text = "%";
            // 
            // txtGlfYhl
            // 
            this.txtGlfYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlfYhl.Location = new System.Drawing.Point(469, 341);
            this.txtGlfYhl.Name = "txtGlfYhl";
            this.txtGlfYhl.Properties.AllowMouseWheel = false;
            this.txtGlfYhl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlfYhl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGlfYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.txtGlfYhl.Size = new System.Drawing.Size(75, 20);
            this.txtGlfYhl.StyleController = this.layoutControl1;
            this.txtGlfYhl.TabIndex = 36;
            // 
            // txtGlFySource
            // 
            this.txtGlFySource.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlFySource.Location = new System.Drawing.Point(335, 341);
            this.txtGlFySource.Name = "txtGlFySource";
            this.txtGlFySource.Properties.AllowMouseWheel = false;
            this.txtGlFySource.Properties.DisplayFormat.FormatString = "0.00";
            this.txtGlFySource.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlFySource.Properties.EditFormat.FormatString = "0.00";
            this.txtGlFySource.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtGlFySource.Properties.Mask.EditMask = @"(([0-9]+\d*)|([0-9]+\d*\.\d{1,2}))";
            this.txtGlFySource.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtGlFySource.Size = new System.Drawing.Size(83, 20);
            this.txtGlFySource.StyleController = this.layoutControl1;
            this.txtGlFySource.TabIndex = 26;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(247, 338);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(16, 26);
            this.labelControl4.StyleController = this.layoutControl1;
            this.labelControl4.TabIndex = 38;
            this.labelControl4.Text = "%";
            // 
            // btnGlfCalcRule
            // 
            this.btnGlfCalcRule.Location = new System.Drawing.Point(93, 339);
            this.btnGlfCalcRule.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnGlfCalcRule.Name = "btnGlfCalcRule";
            this.btnGlfCalcRule.Size = new System.Drawing.Size(76, 24);
            this.btnGlfCalcRule.StyleController = this.layoutControl1;
            this.btnGlfCalcRule.TabIndex = 34;
            this.btnGlfCalcRule.Text = "类型";
            this.btnGlfCalcRule.Click += new System.EventHandler(this.btnAutoGlf_Click);
            // 
            // txtGlfCalcRate
            // 
            this.txtGlfCalcRate.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlfCalcRate.Location = new System.Drawing.Point(169, 341);
            this.txtGlfCalcRate.Name = "txtGlfCalcRate";
            this.txtGlfCalcRate.Properties.AllowMouseWheel = false;
            this.txtGlfCalcRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGlfCalcRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGlfCalcRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.txtGlfCalcRate.Size = new System.Drawing.Size(76, 20);
            this.txtGlfCalcRate.StyleController = this.layoutControl1;
            this.txtGlfCalcRate.TabIndex = 35;
            // 
            // txtIntegral
            // 
            this.txtIntegral.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtIntegral.Location = new System.Drawing.Point(435, 465);
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(99, 26);
            this.txtIntegral.StyleController = this.layoutControl1;
            this.txtIntegral.TabIndex = 53;
            this.txtIntegral.Text = "0.00";
            // 
            // chkWxPay
            // 
            this.chkWxPay.Location = new System.Drawing.Point(32, 665);
            this.chkWxPay.Name = "chkWxPay";
            this.chkWxPay.Properties.Caption = "微信在线支付（待支付信息将发送到客户的微信，客户完成支付后工单会自动结算）";
            this.chkWxPay.Size = new System.Drawing.Size(940, 19);
            this.chkWxPay.StyleController = this.layoutControl1;
            this.chkWxPay.TabIndex = 27;
            this.chkWxPay.CheckedChanged += new System.EventHandler(this.chkWxPay_CheckedChanged);
            // 
            // btnClZk
            // 
            this.btnClZk.Location = new System.Drawing.Point(288, 302);
            this.btnClZk.Name = "btnClZk";
            this.btnClZk.Size = new System.Drawing.Size(56, 22);
            this.btnClZk.StyleController = this.layoutControl1;
            this.btnClZk.TabIndex = 104;
            this.btnClZk.Text = "折扣";
            this.btnClZk.ArrowButtonClick += new System.EventHandler(this.btnClZk_Click);
            this.btnClZk.Click += new System.EventHandler(this.btnClZk_Click);
            // 
            // btnWxZk
            // 
            this.btnWxZk.Location = new System.Drawing.Point(288, 266);
            this.btnWxZk.Name = "btnWxZk";
            this.btnWxZk.Size = new System.Drawing.Size(56, 22);
            this.btnWxZk.StyleController = this.layoutControl1;
            this.btnWxZk.TabIndex = 103;
            this.btnWxZk.Text = "折扣";
            this.btnWxZk.ArrowButtonClick += new System.EventHandler(this.btnWxZk_Click);
            this.btnWxZk.Click += new System.EventHandler(this.btnWxZk_Click);
            // 
            // txtClf
            // 
            this.txtClf.EditValue = "￥0.00";
            this.txtClf.Enabled = false;
            this.txtClf.Location = new System.Drawing.Point(68, 302);
            this.txtClf.Name = "txtClf";
            this.txtClf.Properties.AllowMouseWheel = false;
            this.txtClf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtClf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtClf.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtClf.Properties.Appearance.Options.UseBackColor = true;
            this.txtClf.Properties.Appearance.Options.UseFont = true;
            this.txtClf.Properties.Appearance.Options.UseForeColor = true;
            this.txtClf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtClf.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtClf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf.Properties.EditFormat.FormatString = "0.00";
            this.txtClf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClf.Properties.Mask.EditMask = "n";
            this.txtClf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtClf.Properties.ReadOnly = true;
            this.txtClf.Size = new System.Drawing.Size(121, 24);
            this.txtClf.StyleController = this.layoutControl1;
            this.txtClf.TabIndex = 27;
            // 
            // txtWxf
            // 
            this.txtWxf.EditValue = "￥0.00";
            this.txtWxf.Enabled = false;
            this.txtWxf.Location = new System.Drawing.Point(68, 266);
            this.txtWxf.Name = "txtWxf";
            this.txtWxf.Properties.AllowMouseWheel = false;
            this.txtWxf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtWxf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtWxf.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtWxf.Properties.Appearance.Options.UseBackColor = true;
            this.txtWxf.Properties.Appearance.Options.UseFont = true;
            this.txtWxf.Properties.Appearance.Options.UseForeColor = true;
            this.txtWxf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxf.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtWxf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf.Properties.EditFormat.FormatString = "0.00";
            this.txtWxf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxf.Properties.Mask.EditMask = "n";
            this.txtWxf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWxf.Properties.ReadOnly = true;
            this.txtWxf.Size = new System.Drawing.Size(121, 24);
            this.txtWxf.StyleController = this.layoutControl1;
            this.txtWxf.TabIndex = 24;
            // 
            // txtFPJe
            // 
            this.txtFPJe.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtFPJe.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtFPJe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtFPJe.Location = new System.Drawing.Point(701, 436);
            this.txtFPJe.Name = "txtFPJe";
            this.txtFPJe.Size = new System.Drawing.Size(260, 19);
            this.txtFPJe.StyleController = this.layoutControl1;
            this.txtFPJe.TabIndex = 102;
            this.txtFPJe.Text = "￥0.00";
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.LineVisible = true;
            this.labelControl6.Location = new System.Drawing.Point(359, 245);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(119, 14);
            this.labelControl6.StyleController = this.layoutControl1;
            this.labelControl6.TabIndex = 102;
            this.labelControl6.Text = "整单优惠金额";
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.LineVisible = true;
            this.labelControl5.Location = new System.Drawing.Point(210, 245);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(139, 14);
            this.labelControl5.StyleController = this.layoutControl1;
            this.labelControl5.TabIndex = 101;
            this.labelControl5.Text = "整单优惠率";
            // 
            // btnZSDXYH
            // 
            this.btnZSDXYH.Image = global::MiraRex.UI.Properties.Resources.price;
            this.btnZSDXYH.Location = new System.Drawing.Point(497, 215);
            this.btnZSDXYH.Name = "btnZSDXYH";
            this.btnZSDXYH.Size = new System.Drawing.Size(96, 22);
            this.btnZSDXYH.StyleController = this.layoutControl1;
            this.btnZSDXYH.TabIndex = 24;
            this.btnZSDXYH.Text = "单项优惠";
            this.btnZSDXYH.Click += new System.EventHandler(this.btnZSDXYH_Click);
            // 
            // checkEdit2
            // 
            this.checkEdit2.EditValue = true;
            this.checkEdit2.Location = new System.Drawing.Point(496, 639);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkEdit2.Properties.Appearance.Options.UseFont = true;
            this.checkEdit2.Properties.Caption = "不打印";
            this.checkEdit2.Size = new System.Drawing.Size(76, 19);
            this.checkEdit2.StyleController = this.layoutControl1;
            this.checkEdit2.TabIndex = 25;
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit2_CheckedChanged);
            // 
            // checkEdit1
            // 
            this.checkEdit1.EditValue = true;
            this.checkEdit1.Location = new System.Drawing.Point(11, 639);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Caption = "不打印";
            this.checkEdit1.Size = new System.Drawing.Size(76, 19);
            this.checkEdit1.StyleController = this.layoutControl1;
            this.checkEdit1.TabIndex = 25;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkJsAuto
            // 
            this.checkJsAuto.Location = new System.Drawing.Point(388, 694);
            this.checkJsAuto.Name = "checkJsAuto";
            this.checkJsAuto.Properties.Caption = "跳转到结算";
            this.checkJsAuto.Size = new System.Drawing.Size(96, 19);
            this.checkJsAuto.StyleController = this.layoutControl1;
            this.checkJsAuto.TabIndex = 97;
            // 
            // txtWxNote
            // 
            this.txtWxNote.Location = new System.Drawing.Point(574, 572);
            this.txtWxNote.Name = "txtWxNote";
            this.txtWxNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtWxNote.Properties.MaxLength = 1000;
            this.txtWxNote.Size = new System.Drawing.Size(397, 88);
            this.txtWxNote.StyleController = this.layoutControl1;
            this.txtWxNote.TabIndex = 58;
            this.txtWxNote.UseOptimizedRendering = true;
            // 
            // txtGhNote
            // 
            this.txtGhNote.Location = new System.Drawing.Point(89, 572);
            this.txtGhNote.Name = "txtGhNote";
            this.txtGhNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGhNote.Properties.MaxLength = 1000;
            this.txtGhNote.Size = new System.Drawing.Size(394, 88);
            this.txtGhNote.StyleController = this.layoutControl1;
            this.txtGhNote.TabIndex = 57;
            this.txtGhNote.UseOptimizedRendering = true;
            // 
            // checkLoadYJS
            // 
            this.checkLoadYJS.EditValue = true;
            this.checkLoadYJS.Location = new System.Drawing.Point(288, 694);
            this.checkLoadYJS.Name = "checkLoadYJS";
            this.checkLoadYJS.Properties.Caption = "打印结算单";
            this.checkLoadYJS.Size = new System.Drawing.Size(96, 19);
            this.checkLoadYJS.StyleController = this.layoutControl1;
            this.checkLoadYJS.TabIndex = 26;
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(681, 71);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFkfs.Properties.Appearance.Options.UseFont = true;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFkfs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.EditFormat.FormatString = "0.00";
            this.txtFkfs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(158, 22);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 18;
            this.txtFkfs.SelectedValueChanged += new System.EventHandler(this.txtFkfs_SelectedValueChanged);
            // 
            // txtKhXe
            // 
            this.txtKhXe.Location = new System.Drawing.Point(291, 504);
            this.txtKhXe.Name = "txtKhXe";
            this.txtKhXe.Size = new System.Drawing.Size(95, 22);
            this.txtKhXe.StyleController = this.layoutControl1;
            this.txtKhXe.TabIndex = 56;
            this.txtKhXe.Text = "￥0.00";
            // 
            // txtKhQk
            // 
            this.txtKhQk.Location = new System.Drawing.Point(421, 504);
            this.txtKhQk.Name = "txtKhQk";
            this.txtKhQk.Size = new System.Drawing.Size(95, 22);
            this.txtKhQk.StyleController = this.layoutControl1;
            this.txtKhQk.TabIndex = 19;
            this.txtKhQk.Text = "￥0.00";
            // 
            // btnVipDetile
            // 
            this.btnVipDetile.BackColor = System.Drawing.Color.Transparent;
            this.btnVipDetile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVipDetile.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnVipDetile.Location = new System.Drawing.Point(229, 468);
            this.btnVipDetile.Name = "btnVipDetile";
            this.btnVipDetile.Size = new System.Drawing.Size(45, 20);
            this.btnVipDetile.TabIndex = 54;
            this.btnVipDetile.TabStop = true;
            this.btnVipDetile.Text = "详细";
            this.btnVipDetile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVipDetile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnVipDetile_LinkClicked);
            // 
            // txtZFHBalance
            // 
            this.txtZFHBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtZFHBalance.Location = new System.Drawing.Point(589, 465);
            this.txtZFHBalance.Name = "txtZFHBalance";
            this.txtZFHBalance.Size = new System.Drawing.Size(85, 26);
            this.txtZFHBalance.StyleController = this.layoutControl1;
            this.txtZFHBalance.TabIndex = 53;
            this.txtZFHBalance.Text = "￥0.00";
            // 
            // txtBalance
            // 
            this.txtBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtBalance.Location = new System.Drawing.Point(305, 465);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new System.Drawing.Size(99, 26);
            this.txtBalance.StyleController = this.layoutControl1;
            this.txtBalance.TabIndex = 52;
            this.txtBalance.Text = "￥0.00";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(8, 697);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(276, 14);
            this.labelControl3.StyleController = this.layoutControl1;
            this.labelControl3.TabIndex = 45;
            this.labelControl3.Text = "说明：如使用了单项优惠，整单优惠率将不允许更改";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.Location = new System.Drawing.Point(11, 89);
            this.gridControl1.MainView = this.winGridSFLX;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnFunc});
            this.gridControl1.Size = new System.Drawing.Size(582, 120);
            this.gridControl1.TabIndex = 43;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridSFLX});
            // 
            // winGridSFLX
            // 
            this.winGridSFLX.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.sflx,
            this.wxf,
            this.clf,
            this.zfy,
            this.func});
            this.winGridSFLX.GridControl = this.gridControl1;
            this.winGridSFLX.Name = "winGridSFLX";
            this.winGridSFLX.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.winGridSFLX.OptionsView.ColumnAutoWidth = false;
            this.winGridSFLX.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridSFLX.OptionsView.ShowGroupPanel = false;
            this.winGridSFLX.RowHeight = 20;
            // 
            // sflx
            // 
            this.sflx.Caption = "收费类型";
            this.sflx.FieldName = "sflx";
            this.sflx.Name = "sflx";
            this.sflx.OptionsColumn.AllowEdit = false;
            this.sflx.Visible = true;
            this.sflx.VisibleIndex = 0;
            this.sflx.Width = 142;
            // 
            // wxf
            // 
            this.wxf.Caption = "维修费用";
            this.wxf.DisplayFormat.FormatString = "n";
            this.wxf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.wxf.FieldName = "wxf";
            this.wxf.Name = "wxf";
            this.wxf.OptionsColumn.AllowEdit = false;
            this.wxf.Visible = true;
            this.wxf.VisibleIndex = 1;
            this.wxf.Width = 105;
            // 
            // clf
            // 
            this.clf.Caption = "配件费用";
            this.clf.DisplayFormat.FormatString = "n";
            this.clf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clf.FieldName = "clf";
            this.clf.Name = "clf";
            this.clf.OptionsColumn.AllowEdit = false;
            this.clf.Visible = true;
            this.clf.VisibleIndex = 2;
            this.clf.Width = 93;
            // 
            // zfy
            // 
            this.zfy.Caption = "总费用";
            this.zfy.DisplayFormat.FormatString = "n";
            this.zfy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zfy.FieldName = "zfy";
            this.zfy.Name = "zfy";
            this.zfy.OptionsColumn.AllowEdit = false;
            this.zfy.Visible = true;
            this.zfy.VisibleIndex = 3;
            this.zfy.Width = 95;
            // 
            // func
            // 
            this.func.AppearanceCell.Options.UseTextOptions = true;
            this.func.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.func.AppearanceHeader.Options.UseTextOptions = true;
            this.func.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.func.Caption = "操作";
            this.func.ColumnEdit = this.btnFunc;
            this.func.FieldName = "func";
            this.func.Name = "func";
            this.func.Visible = true;
            this.func.VisibleIndex = 4;
            this.func.Width = 86;
            // 
            // btnFunc
            // 
            this.btnFunc.AutoHeight = false;
            this.btnFunc.Caption = "优惠打折";
            this.btnFunc.Name = "btnFunc";
            this.btnFunc.SingleClick = true;
            this.btnFunc.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.btnFunc_OpenLink);
            // 
            // gridControl2
            // 
            this.gridControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl2.Location = new System.Drawing.Point(603, 99);
            this.gridControl2.MainView = this.winGridFKFS;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(366, 333);
            this.gridControl2.TabIndex = 7;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winGridFKFS});
            // 
            // winGridFKFS
            // 
            this.winGridFKFS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FkFs,
            this.FkJe});
            this.winGridFKFS.GridControl = this.gridControl2;
            this.winGridFKFS.Name = "winGridFKFS";
            this.winGridFKFS.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.winGridFKFS.OptionsView.ShowGroupPanel = false;
            this.winGridFKFS.RowHeight = 25;
            // 
            // FkFs
            // 
            this.FkFs.Caption = "收款方式";
            this.FkFs.FieldName = "FkFs";
            this.FkFs.MinWidth = 105;
            this.FkFs.Name = "FkFs";
            this.FkFs.OptionsColumn.AllowEdit = false;
            this.FkFs.Visible = true;
            this.FkFs.VisibleIndex = 0;
            this.FkFs.Width = 105;
            // 
            // FkJe
            // 
            this.FkJe.Caption = "金额";
            this.FkJe.ColumnEdit = this.repositoryItemTextEdit1;
            this.FkJe.DisplayFormat.FormatString = "n";
            this.FkJe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.FkJe.FieldName = "FkJe";
            this.FkJe.Name = "FkJe";
            this.FkJe.Visible = true;
            this.FkJe.VisibleIndex = 1;
            this.FkJe.Width = 96;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AllowMouseWheel = false;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(266, 305);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 20);
            this.labelControl2.StyleController = this.layoutControl1;
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "%";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(266, 269);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 20);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 36;
            this.labelControl1.Text = "%";
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(189, 70);
            this.txtCh.Name = "txtCh";
            this.txtCh.Size = new System.Drawing.Size(57, 14);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 7;
            this.txtCh.Text = "贵AM4311";
            // 
            // txtGh
            // 
            this.txtGh.Location = new System.Drawing.Point(59, 70);
            this.txtGh.Name = "txtGh";
            this.txtGh.Size = new System.Drawing.Size(60, 14);
            this.txtGh.StyleController = this.layoutControl1;
            this.txtGh.TabIndex = 6;
            this.txtGh.Text = "1234-5678";
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(876, 691);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 28);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(776, 691);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(96, 28);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 8;
            this.btnConfrim.Text = "&S.确认预算";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // txtQtf
            // 
            this.txtQtf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtQtf.Location = new System.Drawing.Point(82, 430);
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
            this.txtQtf.Size = new System.Drawing.Size(105, 20);
            this.txtQtf.StyleController = this.layoutControl1;
            this.txtQtf.TabIndex = 6;
            this.txtQtf.EditValueChanged += new System.EventHandler(this.txtQtf_EditValueChanged);
            // 
            // txtGlf
            // 
            this.txtGlf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGlf.Location = new System.Drawing.Point(82, 374);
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
            this.txtGlf.Size = new System.Drawing.Size(105, 20);
            this.txtGlf.StyleController = this.layoutControl1;
            this.txtGlf.TabIndex = 5;
            this.txtGlf.EditValueChanged += new System.EventHandler(this.txtGlf_EditValueChanged);
            // 
            // txtFlf
            // 
            this.txtFlf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFlf.Location = new System.Drawing.Point(82, 402);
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
            this.txtFlf.Size = new System.Drawing.Size(105, 20);
            this.txtFlf.StyleController = this.layoutControl1;
            this.txtFlf.TabIndex = 4;
            this.txtFlf.EditValueChanged += new System.EventHandler(this.txtFlf_EditValueChanged);
            // 
            // txtWxYhJe
            // 
            this.txtWxYhJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWxYhJe.Location = new System.Drawing.Point(351, 269);
            this.txtWxYhJe.Name = "txtWxYhJe";
            this.txtWxYhJe.Properties.AllowMouseWheel = false;
            this.txtWxYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtWxYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtWxYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhJe.Properties.Mask.EditMask = "-?(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtWxYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtWxYhJe.Size = new System.Drawing.Size(101, 20);
            this.txtWxYhJe.StyleController = this.layoutControl1;
            this.txtWxYhJe.TabIndex = 1;
            this.txtWxYhJe.EditValueChanged += new System.EventHandler(this.txtWxYhJe_EditValueChanged);
            // 
            // txtClYhJe
            // 
            this.txtClYhJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClYhJe.Location = new System.Drawing.Point(351, 305);
            this.txtClYhJe.Name = "txtClYhJe";
            this.txtClYhJe.Properties.AllowMouseWheel = false;
            this.txtClYhJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtClYhJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhJe.Properties.EditFormat.FormatString = "0.00";
            this.txtClYhJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhJe.Properties.Mask.EditMask = "-?(([0-9]+\\d*)|([0-9]+\\d*\\.\\d{1,2}))";
            this.txtClYhJe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtClYhJe.Size = new System.Drawing.Size(101, 20);
            this.txtClYhJe.StyleController = this.layoutControl1;
            this.txtClYhJe.TabIndex = 3;
            this.txtClYhJe.EditValueChanged += new System.EventHandler(this.txtClYhJe_EditValueChanged);
            // 
            // txtWxYhl
            // 
            this.txtWxYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWxYhl.Location = new System.Drawing.Point(191, 269);
            this.txtWxYhl.Name = "txtWxYhl";
            this.txtWxYhl.Properties.AllowMouseWheel = false;
            this.txtWxYhl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWxYhl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWxYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxYhl.Properties.DisplayFormat.FormatString = "0.0000";
            this.txtWxYhl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhl.Properties.EditFormat.FormatString = "0.0000";
            this.txtWxYhl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWxYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtWxYhl.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtWxYhl.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.txtWxYhl.Size = new System.Drawing.Size(75, 20);
            this.txtWxYhl.StyleController = this.layoutControl1;
            this.txtWxYhl.TabIndex = 0;
            this.txtWxYhl.EditValueChanged += new System.EventHandler(this.txtWxYhl_EditValueChanged);
            // 
            // txtClYhl
            // 
            this.txtClYhl.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClYhl.Location = new System.Drawing.Point(191, 305);
            this.txtClYhl.Name = "txtClYhl";
            this.txtClYhl.Properties.AllowMouseWheel = false;
            this.txtClYhl.Properties.Appearance.Options.UseTextOptions = true;
            this.txtClYhl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtClYhl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtClYhl.Properties.DisplayFormat.FormatString = "0.0000";
            this.txtClYhl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhl.Properties.EditFormat.FormatString = "0.0000";
            this.txtClYhl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtClYhl.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtClYhl.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtClYhl.Properties.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.txtClYhl.Size = new System.Drawing.Size(75, 20);
            this.txtClYhl.StyleController = this.layoutControl1;
            this.txtClYhl.TabIndex = 2;
            this.txtClYhl.EditValueChanged += new System.EventHandler(this.txtClYhl_EditValueChanged);
            // 
            // txtYSJe
            // 
            this.txtYSJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYSJe.Location = new System.Drawing.Point(457, 430);
            this.txtYSJe.Name = "txtYSJe";
            this.txtYSJe.Properties.AllowFocused = false;
            this.txtYSJe.Properties.AllowMouseWheel = false;
            this.txtYSJe.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(239)))));
            this.txtYSJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtYSJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtYSJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtYSJe.Properties.Appearance.Options.UseFont = true;
            this.txtYSJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYSJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYSJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYSJe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtYSJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYSJe.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtYSJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditFormat.FormatString = "0.00";
            this.txtYSJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYSJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYSJe.Properties.Mask.EditMask = "n";
            this.txtYSJe.Properties.ReadOnly = true;
            this.txtYSJe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYSJe.Size = new System.Drawing.Size(130, 22);
            this.txtYSJe.StyleController = this.layoutControl1;
            this.txtYSJe.TabIndex = 45;
            this.txtYSJe.EditValueChanged += new System.EventHandler(this.txtYSJe_EditValueChanged);
            // 
            // txtYHJe
            // 
            this.txtYHJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYHJe.Location = new System.Drawing.Point(457, 402);
            this.txtYHJe.Name = "txtYHJe";
            this.txtYHJe.Properties.AllowMouseWheel = false;
            this.txtYHJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtYHJe.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtYHJe.Properties.Appearance.Options.UseFont = true;
            this.txtYHJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYHJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYHJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYHJe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYHJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYHJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYHJe.Properties.EditFormat.FormatString = "0.00";
            this.txtYHJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYHJe.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYHJe.Properties.Mask.EditMask = "n";
            this.txtYHJe.Size = new System.Drawing.Size(130, 24);
            this.txtYHJe.StyleController = this.layoutControl1;
            this.txtYHJe.TabIndex = 18;
            this.txtYHJe.EditValueChanged += new System.EventHandler(this.txtYHJe_EditValueChanged);
            // 
            // txtVipNo
            // 
            this.txtVipNo.EditValue = "";
            this.txtVipNo.Location = new System.Drawing.Point(67, 468);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipNo.Size = new System.Drawing.Size(162, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 55;
            this.txtVipNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVipNo_KeyDown);
            this.txtVipNo.Leave += new System.EventHandler(this.txtVipNo_Leave);
            this.txtVipNo.MouseEnter += new System.EventHandler(this.txtVipNo_MouseEnter);
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroup.CaptionImage")));
        }
    }
}
