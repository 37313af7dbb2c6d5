/*
 * Sets up the reminder tabs: whole-number editors starting at 0 and capped at 999999999, each with
 * a unit caption beside it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 提醒规则设置页面
    /// </summary>
    public partial class FrmRemindRule:CusBaseEditForm
    {
        /// <summary>
        /// Every field it uses must already be constructed, or a NullReferenceException follows; it
        /// sets properties and attaches two MouseDown handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tabBy.UseVisualStyleBackColor = true;
            this.layoutControl2.Controls.Add(this.txtBy_Jgt);
            this.layoutControl2.Controls.Add(this.txtBy_Cs);
            this.layoutControl2.Controls.Add(this.txtBy_Ts);
            this.layoutControl2.Controls.Add(this.txtBy_Gls);
            this.layoutControl2.Controls.Add(this.txtBy_Zq);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(3, 3);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutBy;
            this.layoutControl2.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txtBy_Jgt
            // 
            this.txtBy_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBy_Jgt.Location = new System.Drawing.Point(78, 175);
            this.txtBy_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtBy_Jgt.Name = "txtBy_Jgt";
            this.txtBy_Jgt.Properties.AllowMouseWheel = false;
            this.txtBy_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBy_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtBy_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBy_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtBy_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtBy_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBy_Jgt.Properties.Mask.EditMask = "d";
            this.txtBy_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBy_Jgt.Size = new System.Drawing.Size(411, 30);
            this.txtBy_Jgt.StyleController = this.layoutControl2;
            this.txtBy_Jgt.TabIndex = 56;
            this.txtBy_Jgt.TabStop = false;
            // 
            // txtBy_Cs
            // 
            this.txtBy_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBy_Cs.Location = new System.Drawing.Point(78, 135);
            this.txtBy_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtBy_Cs.Name = "txtBy_Cs";
            this.txtBy_Cs.Properties.AllowMouseWheel = false;
            this.txtBy_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBy_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtBy_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBy_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtBy_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Cs.Properties.EditFormat.FormatString = "d";
            this.txtBy_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBy_Cs.Properties.Mask.EditMask = "d";
            this.txtBy_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBy_Cs.Size = new System.Drawing.Size(411, 30);
            this.txtBy_Cs.StyleController = this.layoutControl2;
            this.txtBy_Cs.TabIndex = 55;
            this.txtBy_Cs.TabStop = false;
            // 
            // txtBy_Ts
            // 
            this.txtBy_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBy_Ts.Location = new System.Drawing.Point(78, 95);
            this.txtBy_Ts.Name = "txtBy_Ts";
            this.txtBy_Ts.Properties.AllowMouseWheel = false;
            this.txtBy_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBy_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtBy_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBy_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtBy_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Ts.Properties.EditFormat.FormatString = "d";
            this.txtBy_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBy_Ts.Properties.Mask.EditMask = "d";
            this.txtBy_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBy_Ts.Size = new System.Drawing.Size(411, 30);
            this.txtBy_Ts.StyleController = this.layoutControl2;
            this.txtBy_Ts.TabIndex = 54;
            this.txtBy_Ts.TabStop = false;
            // 
            // txtBy_Gls
            // 
            this.txtBy_Gls.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBy_Gls.Location = new System.Drawing.Point(78, 55);
            this.txtBy_Gls.Name = "txtBy_Gls";
            this.txtBy_Gls.Properties.AllowMouseWheel = false;
            this.txtBy_Gls.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBy_Gls.Properties.Appearance.Options.UseFont = true;
            this.txtBy_Gls.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBy_Gls.Properties.DisplayFormat.FormatString = "0";
            this.txtBy_Gls.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Gls.Properties.EditFormat.FormatString = "d";
            this.txtBy_Gls.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Gls.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBy_Gls.Properties.Mask.EditMask = "d";
            this.txtBy_Gls.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBy_Gls.Size = new System.Drawing.Size(411, 30);
            this.txtBy_Gls.StyleController = this.layoutControl2;
            this.txtBy_Gls.TabIndex = 57;
            this.txtBy_Gls.TabStop = false;
            // 
            // txtBy_Zq
            // 
            this.txtBy_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBy_Zq.Location = new System.Drawing.Point(78, 15);
            this.txtBy_Zq.Name = "txtBy_Zq";
            this.txtBy_Zq.Properties.AllowMouseWheel = false;
            this.txtBy_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBy_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtBy_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBy_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtBy_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Zq.Properties.EditFormat.FormatString = "d";
            this.txtBy_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBy_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBy_Zq.Properties.Mask.EditMask = "d";
            this.txtBy_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBy_Zq.Size = new System.Drawing.Size(411, 30);
            this.txtBy_Zq.StyleController = this.layoutControl2;
            this.txtBy_Zq.TabIndex = 56;
            this.txtBy_Zq.TabStop = false;
            // 
            // layoutBy
            // 
            this.layoutBy.CustomizationFormText = "layoutBy";
            this.layoutBy.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutBy.GroupBordersVisible = false;
            this.layoutBy.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.layoutControlItem16,
            this.emptySpaceItem12,
            this.emptySpaceItem13,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.emptySpaceItem2,
            this.emptySpaceItem18,
            this.layoutControlItem36});
            this.layoutBy.Location = new System.Drawing.Point(0, 0);
            this.layoutBy.Name = "layoutBy";
            this.layoutBy.Size = new System.Drawing.Size(1168, 293);
            this.layoutBy.Text = "layoutBy";
            this.layoutBy.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txtBy_Zq;
            this.layoutControlItem15.CustomizationFormText = "计算周期";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(484, 40);
            this.layoutControlItem15.Text = "计算周期";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem15_MouseDown);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "天";
            this.emptySpaceItem10.Location = new System.Drawing.Point(484, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(664, 40);
            this.emptySpaceItem10.Text = "天";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem10.TextVisible = true;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "KM";
            this.emptySpaceItem11.Location = new System.Drawing.Point(484, 40);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(664, 40);
            this.emptySpaceItem11.Text = "KM";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem11.TextVisible = true;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txtBy_Gls;
            this.layoutControlItem16.CustomizationFormText = "保养公里数";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(484, 40);
            this.layoutControlItem16.Text = "保养公里数";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem16_MouseDown);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "次";
            this.emptySpaceItem12.Location = new System.Drawing.Point(484, 120);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(664, 40);
            this.emptySpaceItem12.Text = "次";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem12.TextVisible = true;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "天";
            this.emptySpaceItem13.Location = new System.Drawing.Point(484, 80);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(664, 40);
            this.emptySpaceItem13.Text = "天";
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem13.TextVisible = true;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtBy_Ts;
            this.layoutControlItem17.CustomizationFormText = "提前天数";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(484, 40);
            this.layoutControlItem17.Text = "提前天数";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtBy_Cs;
            this.layoutControlItem18.CustomizationFormText = "提醒次数";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(484, 40);
            this.layoutControlItem18.Text = "提醒次数";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 200);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1148, 73);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.CustomizationFormText = "天";
            this.emptySpaceItem18.Location = new System.Drawing.Point(484, 160);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(664, 40);
            this.emptySpaceItem18.Text = "天";
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem18.TextVisible = true;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtBy_Jgt;
            this.layoutControlItem36.CustomizationFormText = "间隔天数";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem36.Size = new System.Drawing.Size(484, 40);
            this.layoutControlItem36.Text = "间隔天数";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 14);
            // 
            // tabBx
            // 
            this.tabBx.Controls.Add(this.layoutControl3);
            this.tabBx.Location = new System.Drawing.Point(4, 30);
            this.tabBx.Name = "tabBx";
            this.tabBx.Padding = new System.Windows.Forms.Padding(3);
            this.tabBx.Size = new System.Drawing.Size(1174, 299);
            this.tabBx.TabIndex = 1;
            this.tabBx.Text = "保险到期";
            this.tabBx.UseVisualStyleBackColor = true;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txtBx_Jgt);
            this.layoutControl3.Controls.Add(this.txtBx_Cs);
            this.layoutControl3.Controls.Add(this.txtBx_Ts);
            this.layoutControl3.Controls.Add(this.txtBx_Zq);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(3, 3);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(524, 106, 250, 350);
            this.layoutControl3.Root = this.layoutBx;
            this.layoutControl3.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txtBx_Jgt
            // 
            this.txtBx_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBx_Jgt.Location = new System.Drawing.Point(66, 135);
            this.txtBx_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtBx_Jgt.Name = "txtBx_Jgt";
            this.txtBx_Jgt.Properties.AllowMouseWheel = false;
            this.txtBx_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBx_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtBx_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBx_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtBx_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtBx_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBx_Jgt.Properties.Mask.EditMask = "d";
            this.txtBx_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBx_Jgt.Size = new System.Drawing.Size(404, 30);
            this.txtBx_Jgt.StyleController = this.layoutControl3;
            this.txtBx_Jgt.TabIndex = 57;
            this.txtBx_Jgt.TabStop = false;
            // 
            // txtBx_Cs
            // 
            this.txtBx_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBx_Cs.Location = new System.Drawing.Point(66, 95);
            this.txtBx_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtBx_Cs.Name = "txtBx_Cs";
            this.txtBx_Cs.Properties.AllowMouseWheel = false;
            this.txtBx_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBx_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtBx_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBx_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtBx_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Cs.Properties.EditFormat.FormatString = "d";
            this.txtBx_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBx_Cs.Properties.Mask.EditMask = "d";
            this.txtBx_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBx_Cs.Size = new System.Drawing.Size(404, 30);
            this.txtBx_Cs.StyleController = this.layoutControl3;
            this.txtBx_Cs.TabIndex = 57;
            this.txtBx_Cs.TabStop = false;
            // 
            // txtBx_Ts
            // 
            this.txtBx_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBx_Ts.Location = new System.Drawing.Point(66, 55);
            this.txtBx_Ts.Name = "txtBx_Ts";
            this.txtBx_Ts.Properties.AllowMouseWheel = false;
            this.txtBx_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBx_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtBx_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBx_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtBx_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Ts.Properties.EditFormat.FormatString = "d";
            this.txtBx_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBx_Ts.Properties.Mask.EditMask = "d";
            this.txtBx_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBx_Ts.Size = new System.Drawing.Size(404, 30);
            this.txtBx_Ts.StyleController = this.layoutControl3;
            this.txtBx_Ts.TabIndex = 56;
            this.txtBx_Ts.TabStop = false;
            // 
            // txtBx_Zq
            // 
            this.txtBx_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBx_Zq.Location = new System.Drawing.Point(66, 15);
            this.txtBx_Zq.Name = "txtBx_Zq";
            this.txtBx_Zq.Properties.AllowMouseWheel = false;
            this.txtBx_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtBx_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtBx_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBx_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtBx_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Zq.Properties.EditFormat.FormatString = "d";
            this.txtBx_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBx_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtBx_Zq.Properties.Mask.EditMask = "d";
            this.txtBx_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtBx_Zq.Size = new System.Drawing.Size(404, 30);
            this.txtBx_Zq.StyleController = this.layoutControl3;
            this.txtBx_Zq.TabIndex = 58;
            this.txtBx_Zq.TabStop = false;
            // 
            // layoutBx
            // 
            this.layoutBx.CustomizationFormText = "layoutBx";
            this.layoutBx.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutBx.GroupBordersVisible = false;
            this.layoutBx.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem17,
            this.emptySpaceItem16,
            this.layoutControlItem6,
            this.emptySpaceItem15,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem48,
            this.emptySpaceItem81,
            this.layoutControlItem37});
            this.layoutBx.Location = new System.Drawing.Point(0, 0);
            this.layoutBx.Name = "layoutBx";
            this.layoutBx.Size = new System.Drawing.Size(1168, 293);
            this.layoutBx.Text = "layoutBx";
            this.layoutBx.TextVisible = false;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.CustomizationFormText = "次";
            this.emptySpaceItem17.Location = new System.Drawing.Point(465, 80);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(683, 40);
            this.emptySpaceItem17.Text = "次";
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem17.TextVisible = true;
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.CustomizationFormText = "天";
            this.emptySpaceItem16.Location = new System.Drawing.Point(465, 0);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(683, 40);
            this.emptySpaceItem16.Text = "天";
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem16.TextVisible = true;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtBx_Zq;
            this.layoutControlItem6.CustomizationFormText = "计算周期";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(465, 40);
            this.layoutControlItem6.Text = "计算周期";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "天";
            this.emptySpaceItem15.Location = new System.Drawing.Point(465, 40);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(683, 40);
            this.emptySpaceItem15.Text = "天";
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem15.TextVisible = true;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtBx_Ts;
            this.layoutControlItem7.CustomizationFormText = "提前天数";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(465, 40);
            this.layoutControlItem7.Text = "提前天数";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtBx_Cs;
            this.layoutControlItem8.CustomizationFormText = "提醒次数";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(465, 40);
            this.layoutControlItem8.Text = "提醒次数";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem48
            // 
            this.emptySpaceItem48.AllowHotTrack = false;
            this.emptySpaceItem48.CustomizationFormText = "emptySpaceItem48";
            this.emptySpaceItem48.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem48.Name = "emptySpaceItem48";
            this.emptySpaceItem48.Size = new System.Drawing.Size(1148, 113);
            this.emptySpaceItem48.Text = "emptySpaceItem48";
            this.emptySpaceItem48.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem81
            // 
            this.emptySpaceItem81.AllowHotTrack = false;
            this.emptySpaceItem81.CustomizationFormText = "天";
            this.emptySpaceItem81.Location = new System.Drawing.Point(465, 120);
            this.emptySpaceItem81.Name = "emptySpaceItem81";
            this.emptySpaceItem81.Size = new System.Drawing.Size(683, 40);
            this.emptySpaceItem81.Text = "天";
            this.emptySpaceItem81.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem81.TextVisible = true;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtBx_Jgt;
            this.layoutControlItem37.CustomizationFormText = "间隔天数";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem37.Size = new System.Drawing.Size(465, 40);
            this.layoutControlItem37.Text = "间隔天数";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(48, 14);
            // 
            // tabNs
            // 
            this.tabNs.Controls.Add(this.layoutControl4);
            this.tabNs.Location = new System.Drawing.Point(4, 30);
            this.tabNs.Name = "tabNs";
            this.tabNs.Padding = new System.Windows.Forms.Padding(3);
            this.tabNs.Size = new System.Drawing.Size(1174, 299);
            this.tabNs.TabIndex = 2;
            this.tabNs.Text = "年审到期";
            this.tabNs.UseVisualStyleBackColor = true;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.txtNs_Jgt);
            this.layoutControl4.Controls.Add(this.txtNs_Cs);
            this.layoutControl4.Controls.Add(this.txtNs_Ts);
            this.layoutControl4.Controls.Add(this.txtNs_Zq);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(3, 3);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutNs;
            this.layoutControl4.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // txtNs_Jgt
            // 
            this.txtNs_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNs_Jgt.Location = new System.Drawing.Point(66, 135);
            this.txtNs_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtNs_Jgt.Name = "txtNs_Jgt";
            this.txtNs_Jgt.Properties.AllowMouseWheel = false;
            this.txtNs_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtNs_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtNs_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNs_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtNs_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtNs_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtNs_Jgt.Properties.Mask.EditMask = "d";
            this.txtNs_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtNs_Jgt.Size = new System.Drawing.Size(377, 30);
            this.txtNs_Jgt.StyleController = this.layoutControl4;
            this.txtNs_Jgt.TabIndex = 58;
            this.txtNs_Jgt.TabStop = false;
            // 
            // txtNs_Cs
            // 
            this.txtNs_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNs_Cs.Location = new System.Drawing.Point(66, 95);
            this.txtNs_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtNs_Cs.Name = "txtNs_Cs";
            this.txtNs_Cs.Properties.AllowMouseWheel = false;
            this.txtNs_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtNs_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtNs_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNs_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtNs_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Cs.Properties.EditFormat.FormatString = "d";
            this.txtNs_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtNs_Cs.Properties.Mask.EditMask = "d";
            this.txtNs_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtNs_Cs.Size = new System.Drawing.Size(377, 30);
            this.txtNs_Cs.StyleController = this.layoutControl4;
            this.txtNs_Cs.TabIndex = 58;
            this.txtNs_Cs.TabStop = false;
            // 
            // txtNs_Ts
            // 
            this.txtNs_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNs_Ts.Location = new System.Drawing.Point(66, 55);
            this.txtNs_Ts.Name = "txtNs_Ts";
            this.txtNs_Ts.Properties.AllowMouseWheel = false;
            this.txtNs_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtNs_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtNs_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNs_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtNs_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Ts.Properties.EditFormat.FormatString = "d";
            this.txtNs_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtNs_Ts.Properties.Mask.EditMask = "d";
            this.txtNs_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtNs_Ts.Size = new System.Drawing.Size(377, 30);
            this.txtNs_Ts.StyleController = this.layoutControl4;
            this.txtNs_Ts.TabIndex = 57;
            this.txtNs_Ts.TabStop = false;
            // 
            // txtNs_Zq
            // 
            this.txtNs_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNs_Zq.Location = new System.Drawing.Point(66, 15);
            this.txtNs_Zq.Name = "txtNs_Zq";
            this.txtNs_Zq.Properties.AllowMouseWheel = false;
            this.txtNs_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtNs_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtNs_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNs_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtNs_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Zq.Properties.EditFormat.FormatString = "d";
            this.txtNs_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNs_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtNs_Zq.Properties.Mask.EditMask = "d";
            this.txtNs_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtNs_Zq.Size = new System.Drawing.Size(377, 30);
            this.txtNs_Zq.StyleController = this.layoutControl4;
            this.txtNs_Zq.TabIndex = 59;
            this.txtNs_Zq.TabStop = false;
            // 
            // layoutNs
            // 
            this.layoutNs.CustomizationFormText = "layoutNs";
            this.layoutNs.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutNs.GroupBordersVisible = false;
            this.layoutNs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem19,
            this.emptySpaceItem20,
            this.layoutControlItem9,
            this.emptySpaceItem21,
            this.layoutControlItem11,
            this.emptySpaceItem22,
            this.layoutControlItem12,
            this.emptySpaceItem50,
            this.layoutControlItem38});
            this.layoutNs.Location = new System.Drawing.Point(0, 0);
            this.layoutNs.Name = "layoutNs";
            this.layoutNs.Size = new System.Drawing.Size(1168, 293);
            this.layoutNs.Text = "layoutNs";
            this.layoutNs.TextVisible = false;
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem19";
            this.emptySpaceItem19.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.Size = new System.Drawing.Size(1148, 113);
            this.emptySpaceItem19.Text = "emptySpaceItem19";
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem20
            // 
            this.emptySpaceItem20.AllowHotTrack = false;
            this.emptySpaceItem20.CustomizationFormText = "天";
            this.emptySpaceItem20.Location = new System.Drawing.Point(438, 0);
            this.emptySpaceItem20.Name = "emptySpaceItem20";
            this.emptySpaceItem20.Size = new System.Drawing.Size(710, 40);
            this.emptySpaceItem20.Text = "天";
            this.emptySpaceItem20.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem20.TextVisible = true;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtNs_Zq;
            this.layoutControlItem9.CustomizationFormText = "计算周期";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(438, 40);
            this.layoutControlItem9.Text = "计算周期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.CustomizationFormText = "天";
            this.emptySpaceItem21.Location = new System.Drawing.Point(438, 40);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
        }
    }
}
