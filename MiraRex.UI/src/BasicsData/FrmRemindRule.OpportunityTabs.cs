/*
 * Lays out several reminder tab pages of the rule form, with whole-number spin editors and unit
 * captions.
 */
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindRule : CusBaseEditForm
    {
        /// <summary>
        /// Editors start at zero and cap at 999999999; items set to Visibility Never stay hidden.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // emptySpaceItem45
            // 
            this.emptySpaceItem45.Location = new System.Drawing.Point(470, 80);
            this.emptySpaceItem45.Name = "emptySpaceItem26";
            this.emptySpaceItem45.Size = new System.Drawing.Size(678, 40);
            this.emptySpaceItem45.Text = "次";
            this.emptySpaceItem45.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem45.TextVisible = true;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txt7dc_Cs;
            this.layoutControlItem34.CustomizationFormText = "提醒次数";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem34.Name = "layoutControlItem20";
            this.layoutControlItem34.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem34.Size = new System.Drawing.Size(470, 40);
            this.layoutControlItem34.Text = "提醒次数";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txt7dc_Tq;
            this.layoutControlItem35.CustomizationFormText = "提前天数";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem35.Name = "layoutControlItem31";
            this.layoutControlItem35.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem35.Size = new System.Drawing.Size(470, 40);
            this.layoutControlItem35.Text = "回访查询提前天数";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem46
            // 
            this.emptySpaceItem46.AllowHotTrack = false;
            this.emptySpaceItem46.CustomizationFormText = "天";
            this.emptySpaceItem46.Location = new System.Drawing.Point(470, 40);
            this.emptySpaceItem46.Name = "emptySpaceItem41";
            this.emptySpaceItem46.Size = new System.Drawing.Size(56, 40);
            this.emptySpaceItem46.Text = "天";
            this.emptySpaceItem46.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem46.TextVisible = true;
            // 
            // emptySpaceItem47
            // 
            this.emptySpaceItem47.AllowHotTrack = false;
            this.emptySpaceItem47.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem47.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem47.CustomizationFormText = "仅用于客户回访列表默认显示的结算单查询范围控制";
            this.emptySpaceItem47.Location = new System.Drawing.Point(526, 40);
            this.emptySpaceItem47.Name = "emptySpaceItem42";
            this.emptySpaceItem47.Size = new System.Drawing.Size(622, 40);
            this.emptySpaceItem47.Text = "仅用于客户回访列表默认显示的范围控制";
            this.emptySpaceItem47.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem47.TextVisible = true;
            // 
            // emptySpaceItem57
            // 
            this.emptySpaceItem57.AllowHotTrack = false;
            this.emptySpaceItem57.CustomizationFormText = "天";
            this.emptySpaceItem57.Location = new System.Drawing.Point(470, 120);
            this.emptySpaceItem57.Name = "emptySpaceItem57";
            this.emptySpaceItem57.Size = new System.Drawing.Size(678, 40);
            this.emptySpaceItem57.Text = "天";
            this.emptySpaceItem57.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem57.TextVisible = true;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txt7dc_Jgt;
            this.layoutControlItem45.CustomizationFormText = "间隔天数";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem45.Size = new System.Drawing.Size(470, 40);
            this.layoutControlItem45.Text = "间隔天数";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(96, 14);
            // 
            // tabSjtx
            // 
            this.tabSjtx.Controls.Add(this.layoutControl18);
            this.tabSjtx.Location = new System.Drawing.Point(4, 30);
            this.tabSjtx.Name = "tabSjtx";
            this.tabSjtx.Padding = new System.Windows.Forms.Padding(3);
            this.tabSjtx.Size = new System.Drawing.Size(1174, 299);
            this.tabSjtx.TabIndex = 16;
            this.tabSjtx.Text = "首检提醒";
            this.tabSjtx.UseVisualStyleBackColor = true;
            // 
            // layoutControl18
            // 
            this.layoutControl18.Controls.Add(this.txtSjtx_ImportDay);
            this.layoutControl18.Controls.Add(this.txtSjtx_Jgt);
            this.layoutControl18.Controls.Add(this.txtSjtx_Cs);
            this.layoutControl18.Controls.Add(this.txtSjtx_Ts);
            this.layoutControl18.Controls.Add(this.txtSjtx_Zq);
            this.layoutControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl18.Location = new System.Drawing.Point(3, 3);
            this.layoutControl18.Name = "layoutControl18";
            this.layoutControl18.Root = this.layoutControlGroup7;
            this.layoutControl18.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl18.TabIndex = 1;
            this.layoutControl18.Text = "layoutControl18";
            // 
            // txtSjtx_Jgt
            // 
            this.txtSjtx_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSjtx_Jgt.Location = new System.Drawing.Point(114, 175);
            this.txtSjtx_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtSjtx_Jgt.Name = "txtSjtx_Jgt";
            this.txtSjtx_Jgt.Properties.AllowMouseWheel = false;
            this.txtSjtx_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSjtx_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtSjtx_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtSjtx_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtSjtx_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtSjtx_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSjtx_Jgt.Properties.Mask.EditMask = "d";
            this.txtSjtx_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSjtx_Jgt.Size = new System.Drawing.Size(318, 30);
            this.txtSjtx_Jgt.StyleController = this.layoutControl18;
            this.txtSjtx_Jgt.TabIndex = 56;
            this.txtSjtx_Jgt.TabStop = false;
            // 
            // txtSjtx_Cs
            // 
            this.txtSjtx_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSjtx_Cs.Location = new System.Drawing.Point(114, 135);
            this.txtSjtx_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtSjtx_Cs.Name = "txtSjtx_Cs";
            this.txtSjtx_Cs.Properties.AllowMouseWheel = false;
            this.txtSjtx_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSjtx_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtSjtx_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtSjtx_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtSjtx_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Cs.Properties.EditFormat.FormatString = "d";
            this.txtSjtx_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSjtx_Cs.Properties.Mask.EditMask = "d";
            this.txtSjtx_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSjtx_Cs.Size = new System.Drawing.Size(318, 30);
            this.txtSjtx_Cs.StyleController = this.layoutControl18;
            this.txtSjtx_Cs.TabIndex = 55;
            this.txtSjtx_Cs.TabStop = false;
            // 
            // txtSjtx_Ts
            // 
            this.txtSjtx_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSjtx_Ts.Location = new System.Drawing.Point(114, 55);
            this.txtSjtx_Ts.Name = "txtSjtx_Ts";
            this.txtSjtx_Ts.Properties.AllowMouseWheel = false;
            this.txtSjtx_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSjtx_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtSjtx_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtSjtx_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtSjtx_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Ts.Properties.EditFormat.FormatString = "d";
            this.txtSjtx_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSjtx_Ts.Properties.Mask.EditMask = "d";
            this.txtSjtx_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSjtx_Ts.Size = new System.Drawing.Size(318, 30);
            this.txtSjtx_Ts.StyleController = this.layoutControl18;
            this.txtSjtx_Ts.TabIndex = 54;
            this.txtSjtx_Ts.TabStop = false;
            // 
            // txtSjtx_Zq
            // 
            this.txtSjtx_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSjtx_Zq.Location = new System.Drawing.Point(114, 15);
            this.txtSjtx_Zq.Name = "txtSjtx_Zq";
            this.txtSjtx_Zq.Properties.AllowMouseWheel = false;
            this.txtSjtx_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSjtx_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtSjtx_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtSjtx_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtSjtx_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Zq.Properties.EditFormat.FormatString = "d";
            this.txtSjtx_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSjtx_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSjtx_Zq.Properties.Mask.EditMask = "d";
            this.txtSjtx_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSjtx_Zq.Size = new System.Drawing.Size(318, 30);
            this.txtSjtx_Zq.StyleController = this.layoutControl18;
            this.txtSjtx_Zq.TabIndex = 56;
            this.txtSjtx_Zq.TabStop = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutBy";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem9,
            this.emptySpaceItem51,
            this.emptySpaceItem95,
            this.layoutControlItem39,
            this.layoutControlItem71,
            this.emptySpaceItem97,
            this.emptySpaceItem99,
            this.layoutControlItem72,
            this.emptySpaceItem100,
            this.layoutControlItem74});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutBy";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup7.Text = "layoutBy";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtSjtx_Zq;
            this.layoutControlItem2.CustomizationFormText = "计算周期";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem15";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(427, 40);
            this.layoutControlItem2.Text = "购车后天数";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "天";
            this.emptySpaceItem9.Location = new System.Drawing.Point(427, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem10";
            this.emptySpaceItem9.Size = new System.Drawing.Size(721, 40);
            this.emptySpaceItem9.Text = "天";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem9.TextVisible = true;
            // 
            // emptySpaceItem51
            // 
            this.emptySpaceItem51.AllowHotTrack = false;
            this.emptySpaceItem51.CustomizationFormText = "次";
            this.emptySpaceItem51.Location = new System.Drawing.Point(427, 120);
            this.emptySpaceItem51.Name = "emptySpaceItem12";
            this.emptySpaceItem51.Size = new System.Drawing.Size(721, 40);
            this.emptySpaceItem51.Text = "次";
            this.emptySpaceItem51.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem51.TextVisible = true;
            this.emptySpaceItem51.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem95
            // 
            this.emptySpaceItem95.AllowHotTrack = false;
            this.emptySpaceItem95.CustomizationFormText = "天";
            this.emptySpaceItem95.Location = new System.Drawing.Point(427, 40);
            this.emptySpaceItem95.Name = "emptySpaceItem13";
            this.emptySpaceItem95.Size = new System.Drawing.Size(721, 40);
            this.emptySpaceItem95.Text = "天";
            this.emptySpaceItem95.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem95.TextVisible = true;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtSjtx_Ts;
            this.layoutControlItem39.CustomizationFormText = "提前天数";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem39.Name = "layoutControlItem17";
            this.layoutControlItem39.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem39.Size = new System.Drawing.Size(427, 40);
            this.layoutControlItem39.Text = "回访查询提前天数";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.txtSjtx_Cs;
            this.layoutControlItem71.CustomizationFormText = "提醒次数";
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem71.Name = "layoutControlItem18";
            this.layoutControlItem71.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem71.Size = new System.Drawing.Size(427, 40);
            this.layoutControlItem71.Text = "提醒次数";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem71.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem97
            // 
            this.emptySpaceItem97.AllowHotTrack = false;
            this.emptySpaceItem97.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem97.Location = new System.Drawing.Point(0, 200);
            this.emptySpaceItem97.Name = "emptySpaceItem2";
            this.emptySpaceItem97.Size = new System.Drawing.Size(1148, 73);
            this.emptySpaceItem97.Text = "emptySpaceItem2";
            this.emptySpaceItem97.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem99
            // 
            this.emptySpaceItem99.AllowHotTrack = false;
            this.emptySpaceItem99.CustomizationFormText = "天";
            this.emptySpaceItem99.Location = new System.Drawing.Point(427, 160);
            this.emptySpaceItem99.Name = "emptySpaceItem18";
            this.emptySpaceItem99.Size = new System.Drawing.Size(721, 40);
            this.emptySpaceItem99.Text = "天";
            this.emptySpaceItem99.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem99.TextVisible = true;
            this.emptySpaceItem99.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.txtSjtx_Jgt;
            this.layoutControlItem72.CustomizationFormText = "间隔天数";
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem72.Name = "layoutControlItem36";
            this.layoutControlItem72.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem72.Size = new System.Drawing.Size(427, 40);
            this.layoutControlItem72.Text = "间隔天数";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem72.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tabOpp
            // 
            this.tabOpp.Controls.Add(this.layoutControl12);
            this.tabOpp.Location = new System.Drawing.Point(4, 30);
            this.tabOpp.Name = "tabOpp";
            this.tabOpp.Padding = new System.Windows.Forms.Padding(3);
            this.tabOpp.Size = new System.Drawing.Size(1174, 299);
            this.tabOpp.TabIndex = 10;
            this.tabOpp.Text = "商机提醒";
            this.tabOpp.UseVisualStyleBackColor = true;
            // 
            // layoutControl12
            // 
            this.layoutControl12.Controls.Add(this.txtOpp_Exkp);
            this.layoutControl12.Controls.Add(this.txtOpp_Cs);
            this.layoutControl12.Controls.Add(this.txtOpp_Jgt);
            this.layoutControl12.Controls.Add(this.txtOpp_Ts);
            this.layoutControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl12.Location = new System.Drawing.Point(3, 3);
            this.layoutControl12.Name = "layoutControl12";
            this.layoutControl12.Root = this.layoutControlGroup1;
            this.layoutControl12.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl12.TabIndex = 66;
            this.layoutControl12.Text = "layoutControl12";
            // 
            // txtOpp_Exkp
            // 
            this.txtOpp_Exkp.Location = new System.Drawing.Point(70, 135);
            this.txtOpp_Exkp.Name = "txtOpp_Exkp";
            this.txtOpp_Exkp.Properties.Caption = "按设置的提醒次数，到期后继续提醒";
            this.txtOpp_Exkp.Size = new System.Drawing.Size(1083, 19);
            this.txtOpp_Exkp.StyleController = this.layoutControl12;
            this.txtOpp_Exkp.TabIndex = 0;
            // 
            // txtOpp_Cs
            // 
            this.txtOpp_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOpp_Cs.Location = new System.Drawing.Point(66, 55);
            this.txtOpp_Cs.Name = "txtOpp_Cs";
            this.txtOpp_Cs.Properties.AllowMouseWheel = false;
            this.txtOpp_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtOpp_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtOpp_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtOpp_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtOpp_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOpp_Cs.Properties.EditFormat.FormatString = "d";
            this.txtOpp_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOpp_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtOpp_Cs.Properties.Mask.EditMask = "d";
            this.txtOpp_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtOpp_Cs.Size = new System.Drawing.Size(360, 30);
            this.txtOpp_Cs.StyleController = this.layoutControl12;
            this.txtOpp_Cs.TabIndex = 65;
            this.txtOpp_Cs.TabStop = false;
            // 
            // txtOpp_Jgt
            // 
            this.txtOpp_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOpp_Jgt.Location = new System.Drawing.Point(66, 95);
            this.txtOpp_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtOpp_Jgt.Name = "txtOpp_Jgt";
            this.txtOpp_Jgt.Properties.AllowMouseWheel = false;
            this.txtOpp_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtOpp_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtOpp_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtOpp_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtOpp_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOpp_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtOpp_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOpp_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtOpp_Jgt.Properties.Mask.EditMask = "d";
            this.txtOpp_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtOpp_Jgt.Size = new System.Drawing.Size(360, 30);
            this.txtOpp_Jgt.StyleController = this.layoutControl12;
            this.txtOpp_Jgt.TabIndex = 63;
            this.txtOpp_Jgt.TabStop = false;
            // 
            // txtOpp_Ts
            // 
            this.txtOpp_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOpp_Ts.Location = new System.Drawing.Point(66, 15);
            this.txtOpp_Ts.Name = "txtOpp_Ts";
            this.txtOpp_Ts.Properties.AllowMouseWheel = false;
            this.txtOpp_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtOpp_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtOpp_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtOpp_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtOpp_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOpp_Ts.Properties.EditFormat.FormatString = "d";
            this.txtOpp_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOpp_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtOpp_Ts.Properties.Mask.EditMask = "d";
            this.txtOpp_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtOpp_Ts.Size = new System.Drawing.Size(360, 30);
            this.txtOpp_Ts.StyleController = this.layoutControl12;
            this.txtOpp_Ts.TabIndex = 64;
            this.txtOpp_Ts.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.emptySpaceItem58,
            this.emptySpaceItem59,
            this.emptySpaceItem60,
            this.emptySpaceItem61,
            this.layoutControlItem47,
            this.layoutControlItem68});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.txtOpp_Ts;
            this.layoutControlItem48.CustomizationFormText = "提前天数";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem48.Size = new System.Drawing.Size(421, 40);
            this.layoutControlItem48.Text = "提前天数";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.txtOpp_Cs;
            this.layoutControlItem49.CustomizationFormText = "提醒次数";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem49.Size = new System.Drawing.Size(421, 40);
            this.layoutControlItem49.Text = "提醒次数";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem58
            // 
            this.emptySpaceItem58.AllowHotTrack = false;
            this.emptySpaceItem58.CustomizationFormText = "天";
            this.emptySpaceItem58.Location = new System.Drawing.Point(421, 0);
            this.emptySpaceItem58.Name = "emptySpaceItem58";
            this.emptySpaceItem58.Size = new System.Drawing.Size(727, 40);
            this.emptySpaceItem58.Text = "天";
            this.emptySpaceItem58.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem58.TextVisible = true;
            // 
            // emptySpaceItem59
            // 
            this.emptySpaceItem59.AllowHotTrack = false;
            this.emptySpaceItem59.CustomizationFormText = "emptySpaceItem59";
            this.emptySpaceItem59.Location = new System.Drawing.Point(0, 149);
            this.emptySpaceItem59.Name = "emptySpaceItem59";
            this.emptySpaceItem59.Size = new System.Drawing.Size(1148, 124);
            this.emptySpaceItem59.Text = "emptySpaceItem59";
            this.emptySpaceItem59.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem60
            // 
            this.emptySpaceItem60.AllowHotTrack = false;
            this.emptySpaceItem60.CustomizationFormText = "天";
            this.emptySpaceItem60.Location = new System.Drawing.Point(421, 40);
            this.emptySpaceItem60.Name = "emptySpaceItem60";
            this.emptySpaceItem60.Size = new System.Drawing.Size(727, 40);
            this.emptySpaceItem60.Text = "次";
            this.emptySpaceItem60.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem60.TextVisible = true;
            // 
            // emptySpaceItem61
            // 
            this.emptySpaceItem61.AllowHotTrack = false;
            this.emptySpaceItem61.CustomizationFormText = "天";
            this.emptySpaceItem61.Location = new System.Drawing.Point(421, 80);
            this.emptySpaceItem61.Name = "emptySpaceItem61";
            this.emptySpaceItem61.Size = new System.Drawing.Size(727, 40);
            this.emptySpaceItem61.Text = "天";
            this.emptySpaceItem61.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem61.TextVisible = true;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtOpp_Jgt;
            this.layoutControlItem47.CustomizationFormText = "间隔天数";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem47.Size = new System.Drawing.Size(421, 40);
            this.layoutControlItem47.Text = "间隔天数";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.txtOpp_Exkp;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem68";
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Padding = new DevExpress.XtraLayout.Utils.Padding(60, 5, 5, 5);
            this.layoutControlItem68.Size = new System.Drawing.Size(1148, 29);
            this.layoutControlItem68.Text = "layoutControlItem68";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem68.TextToControlDistance = 0;
            this.layoutControlItem68.TextVisible = false;
            // 
            // tabHyEnd
            // 
            this.tabHyEnd.Controls.Add(this.layoutControl15);
            this.tabHyEnd.Location = new System.Drawing.Point(4, 30);
            this.tabHyEnd.Name = "tabHyEnd";
            this.tabHyEnd.Padding = new System.Windows.Forms.Padding(3);
            this.tabHyEnd.Size = new System.Drawing.Size(1174, 299);
            this.tabHyEnd.TabIndex = 13;
            this.tabHyEnd.Text = "会员到期";
            this.tabHyEnd.UseVisualStyleBackColor = true;
            // 
            // layoutControl15
            // 
            this.layoutControl15.Controls.Add(this.txtHyEnd_Ye);
            this.layoutControl15.Controls.Add(this.txtHyEnd_Jgt);
            this.layoutControl15.Controls.Add(this.txtHyEnd_Cs);
            this.layoutControl15.Controls.Add(this.txtHyEnd_Ts);
            this.layoutControl15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl15.Location = new System.Drawing.Point(3, 3);
            this.layoutControl15.Name = "layoutControl15";
            this.layoutControl15.Root = this.layoutControlGroup4;
            this.layoutControl15.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl15.TabIndex = 1;
            this.layoutControl15.Text = "layoutControl15";
            // 
            // txtHyEnd_Ye
            // 
            this.txtHyEnd_Ye.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHyEnd_Ye.Location = new System.Drawing.Point(66, 135);
            this.txtHyEnd_Ye.Name = "txtHyEnd_Ye";
            this.txtHyEnd_Ye.Properties.AllowMouseWheel = false;
            this.txtHyEnd_Ye.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtHyEnd_Ye.Properties.Appearance.Options.UseFont = true;
            this.txtHyEnd_Ye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtHyEnd_Ye.Properties.DisplayFormat.FormatString = "0";
            this.txtHyEnd_Ye.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Ye.Properties.EditFormat.FormatString = "d";
            this.txtHyEnd_Ye.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Ye.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtHyEnd_Ye.Properties.Mask.EditMask = "d";
            this.txtHyEnd_Ye.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtHyEnd_Ye.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHyEnd_Ye.Size = new System.Drawing.Size(370, 30);
            this.txtHyEnd_Ye.StyleController = this.layoutControl15;
            this.txtHyEnd_Ye.TabIndex = 58;
            this.txtHyEnd_Ye.TabStop = false;
            // 
            // txtHyEnd_Jgt
            // 
            this.txtHyEnd_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHyEnd_Jgt.Location = new System.Drawing.Point(66, 95);
            this.txtHyEnd_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtHyEnd_Jgt.Name = "txtHyEnd_Jgt";
            this.txtHyEnd_Jgt.Properties.AllowMouseWheel = false;
            this.txtHyEnd_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtHyEnd_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtHyEnd_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtHyEnd_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtHyEnd_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtHyEnd_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtHyEnd_Jgt.Properties.Mask.EditMask = "d";
            this.txtHyEnd_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtHyEnd_Jgt.Size = new System.Drawing.Size(370, 30);
            this.txtHyEnd_Jgt.StyleController = this.layoutControl15;
            this.txtHyEnd_Jgt.TabIndex = 61;
            this.txtHyEnd_Jgt.TabStop = false;
            // 
            // txtHyEnd_Cs
            // 
            this.txtHyEnd_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHyEnd_Cs.Location = new System.Drawing.Point(66, 55);
            this.txtHyEnd_Cs.Name = "txtHyEnd_Cs";
            this.txtHyEnd_Cs.Properties.AllowMouseWheel = false;
            this.txtHyEnd_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtHyEnd_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtHyEnd_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtHyEnd_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtHyEnd_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Cs.Properties.EditFormat.FormatString = "d";
            this.txtHyEnd_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtHyEnd_Cs.Properties.Mask.EditMask = "d";
            this.txtHyEnd_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtHyEnd_Cs.Size = new System.Drawing.Size(370, 30);
            this.txtHyEnd_Cs.StyleController = this.layoutControl15;
            this.txtHyEnd_Cs.TabIndex = 62;
            this.txtHyEnd_Cs.TabStop = false;
            // 
            // txtHyEnd_Ts
            // 
            this.txtHyEnd_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHyEnd_Ts.Location = new System.Drawing.Point(66, 15);
            this.txtHyEnd_Ts.Name = "txtHyEnd_Ts";
            this.txtHyEnd_Ts.Properties.AllowMouseWheel = false;
            this.txtHyEnd_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtHyEnd_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtHyEnd_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.txtHyEnd_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtHyEnd_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Ts.Properties.EditFormat.FormatString = "d";
            this.txtHyEnd_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHyEnd_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtHyEnd_Ts.Properties.Mask.EditMask = "d";
            this.txtHyEnd_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtHyEnd_Ts.Size = new System.Drawing.Size(370, 30);
            this.txtHyEnd_Ts.StyleController = this.layoutControl15;
            this.txtHyEnd_Ts.TabIndex = 61;
            this.txtHyEnd_Ts.TabStop = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutSr";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem49,
            this.emptySpaceItem82,
            this.emptySpaceItem84,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.emptySpaceItem85,
            this.layoutControlItem62,
            this.emptySpaceItem90,
            this.layoutControlItem66});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutSr";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup4.Text = "layoutSr";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // emptySpaceItem49
            // 
            this.emptySpaceItem49.AllowHotTrack = false;
            this.emptySpaceItem49.CustomizationFormText = "次";
            this.emptySpaceItem49.Location = new System.Drawing.Point(431, 40);
            this.emptySpaceItem49.Name = "emptySpaceItem28";
            this.emptySpaceItem49.Size = new System.Drawing.Size(717, 40);
            this.emptySpaceItem49.Text = "次";
            this.emptySpaceItem49.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem49.TextVisible = true;
            // 
            // emptySpaceItem82
            // 
            this.emptySpaceItem82.AllowHotTrack = false;
            this.emptySpaceItem82.CustomizationFormText = "emptySpaceItem30";
            this.emptySpaceItem82.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem82.Name = "emptySpaceItem30";
            this.emptySpaceItem82.Size = new System.Drawing.Size(1148, 113);
            this.emptySpaceItem82.Text = "emptySpaceItem30";
            this.emptySpaceItem82.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem84
            // 
            this.emptySpaceItem84.AllowHotTrack = false;
            this.emptySpaceItem84.CustomizationFormText = "天";
            this.emptySpaceItem84.Location = new System.Drawing.Point(431, 0);
            this.emptySpaceItem84.Name = "emptySpaceItem27";
            this.emptySpaceItem84.Size = new System.Drawing.Size(717, 40);
        }
    }
}
