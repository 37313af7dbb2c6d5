using MiraRex.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindRule
    {
        private void InitializeComponentPart3()
        {
            emptySpaceItem21.Size = new System.Drawing.Size(710, 40);
            emptySpaceItem21.Text = "天";
            emptySpaceItem21.TextSize = new System.Drawing.Size(48, 0);
            emptySpaceItem21.TextVisible = true;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtNs_Ts;
            this.layoutControlItem11.CustomizationFormText = "提前天数";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(438, 40);
            this.layoutControlItem11.Text = "提前天数";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(48, 14);
            emptySpaceItem22.AllowHotTrack = false;
            emptySpaceItem22.CustomizationFormText = "次";
            emptySpaceItem22.Location = new System.Drawing.Point(438, 80);
            emptySpaceItem22.Name = "emptySpaceItem22";
            emptySpaceItem22.Size = new System.Drawing.Size(710, 40);
            emptySpaceItem22.Text = "次";
            emptySpaceItem22.TextSize = new System.Drawing.Size(48, 0);
            emptySpaceItem22.TextVisible = true;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtNs_Cs;
            this.layoutControlItem12.CustomizationFormText = "提醒次数";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(438, 40);
            this.layoutControlItem12.Text = "提醒次数";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            emptySpaceItem50.AllowHotTrack = false;
            emptySpaceItem50.CustomizationFormText = "天";
            emptySpaceItem50.Location = new System.Drawing.Point(438, 120);
            emptySpaceItem50.Name = "emptySpaceItem50";
            emptySpaceItem50.Size = new System.Drawing.Size(710, 40);
            emptySpaceItem50.Text = "天";
            emptySpaceItem50.TextSize = new System.Drawing.Size(48, 0);
            emptySpaceItem50.TextVisible = true;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtNs_Jgt;
            this.layoutControlItem38.CustomizationFormText = "间隔天数";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem38.Size = new System.Drawing.Size(438, 40);
            this.layoutControlItem38.Text = "间隔天数";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(48, 14);
            // 
            // tabXcBy
            // 
            this.tabXcBy.Controls.Add(this.layoutControl5);
            this.tabXcBy.Location = new System.Drawing.Point(4, 30);
            this.tabXcBy.Name = "tabXcBy";
            this.tabXcBy.Padding = new System.Windows.Forms.Padding(3);
            this.tabXcBy.Size = new System.Drawing.Size(1174, 299);
            this.tabXcBy.TabIndex = 5;
            this.tabXcBy.Text = "新车保养";
            this.tabXcBy.UseVisualStyleBackColor = true;
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txtXcBy_ImportDay);
            this.layoutControl5.Controls.Add(this.chkXcby_HideMenu);
            this.layoutControl5.Controls.Add(this.txtXcBy_Gls);
            this.layoutControl5.Controls.Add(this.txtXcBy_Jgt);
            this.layoutControl5.Controls.Add(this.txtXcBy_Cs);
            this.layoutControl5.Controls.Add(this.txtXcBy_Ts);
            this.layoutControl5.Controls.Add(this.txtXcBy_Zq);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(3, 3);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutXcBy;
            this.layoutControl5.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txtXcBy_ImportDay
            // 
            this.txtXcBy_ImportDay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXcBy_ImportDay.Location = new System.Drawing.Point(114, 95);
            this.txtXcBy_ImportDay.Name = "txtXcBy_ImportDay";
            this.txtXcBy_ImportDay.Properties.AllowMouseWheel = false;
            this.txtXcBy_ImportDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXcBy_ImportDay.Properties.Appearance.Options.UseFont = true;
            this.txtXcBy_ImportDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXcBy_ImportDay.Properties.DisplayFormat.FormatString = "0";
            this.txtXcBy_ImportDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_ImportDay.Properties.EditFormat.FormatString = "d";
            this.txtXcBy_ImportDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_ImportDay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXcBy_ImportDay.Properties.Mask.EditMask = "d";
            this.txtXcBy_ImportDay.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtXcBy_ImportDay.Size = new System.Drawing.Size(334, 30);
            this.txtXcBy_ImportDay.StyleController = this.layoutControl5;
            this.txtXcBy_ImportDay.TabIndex = 59;
            this.txtXcBy_ImportDay.TabStop = false;
            // 
            // chkXcby_HideMenu
            // 
            this.chkXcby_HideMenu.Location = new System.Drawing.Point(12, 252);
            this.chkXcby_HideMenu.Name = "chkXcby_HideMenu";
            this.chkXcby_HideMenu.Properties.Caption = "关闭独立回访菜单";
            this.chkXcby_HideMenu.Size = new System.Drawing.Size(1144, 19);
            this.chkXcby_HideMenu.StyleController = this.layoutControl5;
            this.chkXcby_HideMenu.TabIndex = 0;
            this.chkXcby_HideMenu.CheckedChanged += new System.EventHandler(this.chkHideXcByMenu_CheckedChanged);
            // 
            // txtXcBy_Gls
            // 
            this.txtXcBy_Gls.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXcBy_Gls.Location = new System.Drawing.Point(114, 55);
            this.txtXcBy_Gls.Name = "txtXcBy_Gls";
            this.txtXcBy_Gls.Properties.AllowMouseWheel = false;
            this.txtXcBy_Gls.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXcBy_Gls.Properties.Appearance.Options.UseFont = true;
            this.txtXcBy_Gls.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXcBy_Gls.Properties.DisplayFormat.FormatString = "0";
            this.txtXcBy_Gls.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Gls.Properties.EditFormat.FormatString = "d";
            this.txtXcBy_Gls.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Gls.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXcBy_Gls.Properties.Mask.EditMask = "d";
            this.txtXcBy_Gls.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtXcBy_Gls.Size = new System.Drawing.Size(334, 30);
            this.txtXcBy_Gls.StyleController = this.layoutControl5;
            this.txtXcBy_Gls.TabIndex = 58;
            this.txtXcBy_Gls.TabStop = false;
            // 
            // txtXcBy_Jgt
            // 
            this.txtXcBy_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXcBy_Jgt.Location = new System.Drawing.Point(114, 215);
            this.txtXcBy_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtXcBy_Jgt.Name = "txtXcBy_Jgt";
            this.txtXcBy_Jgt.Properties.AllowMouseWheel = false;
            this.txtXcBy_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXcBy_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtXcBy_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXcBy_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtXcBy_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtXcBy_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXcBy_Jgt.Properties.Mask.EditMask = "d";
            this.txtXcBy_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtXcBy_Jgt.Size = new System.Drawing.Size(334, 30);
            this.txtXcBy_Jgt.StyleController = this.layoutControl5;
            this.txtXcBy_Jgt.TabIndex = 59;
            this.txtXcBy_Jgt.TabStop = false;
            // 
            // txtXcBy_Cs
            // 
            this.txtXcBy_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXcBy_Cs.Location = new System.Drawing.Point(114, 175);
            this.txtXcBy_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtXcBy_Cs.Name = "txtXcBy_Cs";
            this.txtXcBy_Cs.Properties.AllowMouseWheel = false;
            this.txtXcBy_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXcBy_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtXcBy_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXcBy_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtXcBy_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Cs.Properties.EditFormat.FormatString = "d";
            this.txtXcBy_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXcBy_Cs.Properties.Mask.EditMask = "d";
            this.txtXcBy_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtXcBy_Cs.Size = new System.Drawing.Size(334, 30);
            this.txtXcBy_Cs.StyleController = this.layoutControl5;
            this.txtXcBy_Cs.TabIndex = 56;
            this.txtXcBy_Cs.TabStop = false;
            // 
            // txtXcBy_Ts
            // 
            this.txtXcBy_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXcBy_Ts.Location = new System.Drawing.Point(114, 135);
            this.txtXcBy_Ts.Name = "txtXcBy_Ts";
            this.txtXcBy_Ts.Properties.AllowMouseWheel = false;
            this.txtXcBy_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXcBy_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtXcBy_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXcBy_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtXcBy_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Ts.Properties.EditFormat.FormatString = "d";
            this.txtXcBy_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXcBy_Ts.Properties.Mask.EditMask = "d";
            this.txtXcBy_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtXcBy_Ts.Size = new System.Drawing.Size(334, 30);
            this.txtXcBy_Ts.StyleController = this.layoutControl5;
            this.txtXcBy_Ts.TabIndex = 55;
            this.txtXcBy_Ts.TabStop = false;
            // 
            // txtXcBy_Zq
            // 
            this.txtXcBy_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXcBy_Zq.Location = new System.Drawing.Point(114, 15);
            this.txtXcBy_Zq.Name = "txtXcBy_Zq";
            this.txtXcBy_Zq.Properties.AllowMouseWheel = false;
            this.txtXcBy_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXcBy_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtXcBy_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXcBy_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtXcBy_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Zq.Properties.EditFormat.FormatString = "d";
            this.txtXcBy_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXcBy_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXcBy_Zq.Properties.Mask.EditMask = "d";
            this.txtXcBy_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtXcBy_Zq.Size = new System.Drawing.Size(334, 30);
            this.txtXcBy_Zq.StyleController = this.layoutControl5;
            this.txtXcBy_Zq.TabIndex = 57;
            this.txtXcBy_Zq.TabStop = false;
            // 
            // layoutXcBy
            // 
            this.layoutXcBy.CustomizationFormText = "layoutXcBy";
            this.layoutXcBy.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutXcBy.GroupBordersVisible = false;
            this.layoutXcBy.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem8,
            this.emptySpaceItem7,
            this.emptySpaceItem93,
            this.layoutControlItem69,
            this.layXcBy2,
            this.layXcBy4,
            this.layXcBy6,
            this.layXcBy5,
            this.layXcBy3,
            this.layXcBy1,
            this.layoutControlItem5,
            this.emptySpaceItem14,
            this.layoutControlItem73});
            this.layoutXcBy.Location = new System.Drawing.Point(0, 0);
            this.layoutXcBy.Name = "layoutXcBy";
            this.layoutXcBy.Size = new System.Drawing.Size(1168, 293);
            this.layoutXcBy.Text = "layoutXcBy";
            this.layoutXcBy.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtXcBy_Zq;
            this.layoutControlItem1.CustomizationFormText = "计算周期";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(443, 40);
            this.layoutControlItem1.Text = "购车后天数";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 263);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(1148, 10);
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "天";
            this.emptySpaceItem7.Location = new System.Drawing.Point(443, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(705, 40);
            this.emptySpaceItem7.Text = "天";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem7.TextVisible = true;
            // 
            // emptySpaceItem93
            // 
            this.emptySpaceItem93.AllowHotTrack = false;
            this.emptySpaceItem93.CustomizationFormText = "KM";
            this.emptySpaceItem93.Location = new System.Drawing.Point(443, 40);
            this.emptySpaceItem93.Name = "emptySpaceItem93";
            this.emptySpaceItem93.Size = new System.Drawing.Size(705, 40);
            this.emptySpaceItem93.Text = "KM";
            this.emptySpaceItem93.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem93.TextVisible = true;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem69.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem69.Control = this.txtXcBy_Gls;
            this.layoutControlItem69.CustomizationFormText = "保养公里数";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem69.Size = new System.Drawing.Size(443, 40);
            this.layoutControlItem69.Text = "保养公里数";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem69.MouseDown += new System.Windows.Forms.MouseEventHandler(this.layoutControlItem16_MouseDown);
            // 
            // layXcBy2
            // 
            this.layXcBy2.AllowHotTrack = false;
            this.layXcBy2.CustomizationFormText = "天";
            this.layXcBy2.Location = new System.Drawing.Point(443, 120);
            this.layXcBy2.Name = "layXcBy2";
            this.layXcBy2.Size = new System.Drawing.Size(705, 40);
            this.layXcBy2.Text = "天";
            this.layXcBy2.TextSize = new System.Drawing.Size(96, 0);
            this.layXcBy2.TextVisible = true;
            // 
            // layXcBy4
            // 
            this.layXcBy4.AllowHotTrack = false;
            this.layXcBy4.CustomizationFormText = "次";
            this.layXcBy4.Location = new System.Drawing.Point(443, 160);
            this.layXcBy4.Name = "layXcBy4";
            this.layXcBy4.Size = new System.Drawing.Size(705, 40);
            this.layXcBy4.Text = "次";
            this.layXcBy4.TextSize = new System.Drawing.Size(96, 0);
            this.layXcBy4.TextVisible = true;
            // 
            // layXcBy6
            // 
            this.layXcBy6.AllowHotTrack = false;
            this.layXcBy6.CustomizationFormText = "天";
            this.layXcBy6.Location = new System.Drawing.Point(443, 200);
            this.layXcBy6.Name = "layXcBy6";
            this.layXcBy6.Size = new System.Drawing.Size(705, 40);
            this.layXcBy6.Text = "天";
            this.layXcBy6.TextSize = new System.Drawing.Size(96, 0);
            this.layXcBy6.TextVisible = true;
            // 
            // layXcBy5
            // 
            this.layXcBy5.Control = this.txtXcBy_Jgt;
            this.layXcBy5.CustomizationFormText = "间隔天数";
            this.layXcBy5.Location = new System.Drawing.Point(0, 200);
            this.layXcBy5.Name = "layXcBy5";
            this.layXcBy5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layXcBy5.Size = new System.Drawing.Size(443, 40);
            this.layXcBy5.Text = "间隔天数";
            this.layXcBy5.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layXcBy3
            // 
            this.layXcBy3.Control = this.txtXcBy_Cs;
            this.layXcBy3.CustomizationFormText = "提醒次数";
            this.layXcBy3.Location = new System.Drawing.Point(0, 160);
            this.layXcBy3.Name = "layXcBy3";
            this.layXcBy3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layXcBy3.Size = new System.Drawing.Size(443, 40);
            this.layXcBy3.Text = "提醒次数";
            this.layXcBy3.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layXcBy1
            // 
            this.layXcBy1.Control = this.txtXcBy_Ts;
            this.layXcBy1.CustomizationFormText = "提前天数";
            this.layXcBy1.Location = new System.Drawing.Point(0, 120);
            this.layXcBy1.Name = "layXcBy1";
            this.layXcBy1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layXcBy1.Size = new System.Drawing.Size(443, 40);
            this.layXcBy1.Text = "回访查询提前天数";
            this.layXcBy1.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkXcby_HideMenu;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1148, 23);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "销售日期多少天内的才自动生成首保提醒(为0不生成)";
            this.emptySpaceItem14.Location = new System.Drawing.Point(443, 80);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(705, 40);
            this.emptySpaceItem14.Text = "销售日期多少天内的才自动生成提醒(为0不生成)";
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem14.TextVisible = true;
            this.layoutControlItem73.Control = this.txtXcBy_ImportDay;
            this.layoutControlItem73.CustomizationFormText = "新车导入计算";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem73.Size = new System.Drawing.Size(443, 40);
            this.layoutControlItem73.Text = "导入计算规则";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(96, 14);
            // 
            // tab3dc
            // 
            this.tab3dc.Controls.Add(this.layoutControl7);
            this.tab3dc.Location = new System.Drawing.Point(4, 30);
            this.tab3dc.Name = "tab3dc";
            this.tab3dc.Padding = new System.Windows.Forms.Padding(3);
            this.tab3dc.Size = new System.Drawing.Size(1174, 299);
            this.tab3dc.TabIndex = 3;
            this.tab3dc.Text = "3DC提醒";
            this.tab3dc.UseVisualStyleBackColor = true;
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.chk3dc_IsMr);
            this.layoutControl7.Controls.Add(this.txt3dc_Jgt);
            this.layoutControl7.Controls.Add(this.txt3dc_Tq);
            this.layoutControl7.Controls.Add(this.txt3dc_Cs);
            this.layoutControl7.Controls.Add(this.txt3dc_Ts);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(3, 3);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layout3dc;
            this.layoutControl7.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // chk3dc_IsMr
            // 
            this.chk3dc_IsMr.Location = new System.Drawing.Point(15, 175);
            this.chk3dc_IsMr.Name = "chk3dc_IsMr";
            this.chk3dc_IsMr.Properties.Caption = "美容工单是否需要回访";
            this.chk3dc_IsMr.Size = new System.Drawing.Size(1138, 19);
            this.chk3dc_IsMr.StyleController = this.layoutControl7;
            this.chk3dc_IsMr.TabIndex = 0;
            // 
            // txt3dc_Jgt
            // 
            this.txt3dc_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3dc_Jgt.Location = new System.Drawing.Point(114, 135);
            this.txt3dc_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txt3dc_Jgt.Name = "txt3dc_Jgt";
            this.txt3dc_Jgt.Properties.AllowMouseWheel = false;
            this.txt3dc_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt3dc_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txt3dc_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt3dc_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txt3dc_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Jgt.Properties.EditFormat.FormatString = "d";
            this.txt3dc_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt3dc_Jgt.Properties.Mask.EditMask = "d";
            this.txt3dc_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt3dc_Jgt.Size = new System.Drawing.Size(384, 30);
            this.txt3dc_Jgt.StyleController = this.layoutControl7;
            this.txt3dc_Jgt.TabIndex = 60;
            this.txt3dc_Jgt.TabStop = false;
            // 
            // txt3dc_Tq
            // 
            this.txt3dc_Tq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3dc_Tq.Location = new System.Drawing.Point(114, 55);
            this.txt3dc_Tq.Name = "txt3dc_Tq";
            this.txt3dc_Tq.Properties.AllowMouseWheel = false;
            this.txt3dc_Tq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt3dc_Tq.Properties.Appearance.Options.UseFont = true;
            this.txt3dc_Tq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt3dc_Tq.Properties.DisplayFormat.FormatString = "0";
            this.txt3dc_Tq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Tq.Properties.EditFormat.FormatString = "d";
            this.txt3dc_Tq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Tq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt3dc_Tq.Properties.Mask.EditMask = "d";
            this.txt3dc_Tq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt3dc_Tq.Size = new System.Drawing.Size(384, 30);
            this.txt3dc_Tq.StyleController = this.layoutControl7;
            this.txt3dc_Tq.TabIndex = 58;
            this.txt3dc_Tq.TabStop = false;
            // 
            // txt3dc_Cs
            // 
            this.txt3dc_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3dc_Cs.Location = new System.Drawing.Point(114, 95);
            this.txt3dc_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txt3dc_Cs.Name = "txt3dc_Cs";
            this.txt3dc_Cs.Properties.AllowMouseWheel = false;
            this.txt3dc_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt3dc_Cs.Properties.Appearance.Options.UseFont = true;
            this.txt3dc_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt3dc_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txt3dc_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Cs.Properties.EditFormat.FormatString = "d";
            this.txt3dc_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt3dc_Cs.Properties.Mask.EditMask = "d";
            this.txt3dc_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt3dc_Cs.Size = new System.Drawing.Size(384, 30);
            this.txt3dc_Cs.StyleController = this.layoutControl7;
            this.txt3dc_Cs.TabIndex = 59;
            this.txt3dc_Cs.TabStop = false;
            // 
            // txt3dc_Ts
            // 
            this.txt3dc_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt3dc_Ts.Location = new System.Drawing.Point(114, 15);
            this.txt3dc_Ts.Name = "txt3dc_Ts";
            this.txt3dc_Ts.Properties.AllowMouseWheel = false;
            this.txt3dc_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt3dc_Ts.Properties.Appearance.Options.UseFont = true;
            this.txt3dc_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt3dc_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txt3dc_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Ts.Properties.EditFormat.FormatString = "d";
            this.txt3dc_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt3dc_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txt3dc_Ts.Properties.Mask.EditMask = "d";
            this.txt3dc_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt3dc_Ts.Size = new System.Drawing.Size(384, 30);
            this.txt3dc_Ts.StyleController = this.layoutControl7;
            this.txt3dc_Ts.TabIndex = 58;
            this.txt3dc_Ts.TabStop = false;
            // 
            // layout3dc
            // 
            this.layout3dc.CustomizationFormText = "layout3dc";
            this.layout3dc.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layout3dc.GroupBordersVisible = false;
            this.layout3dc.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem24,
            this.emptySpaceItem25,
            this.layoutControlItem19,
            this.emptySpaceItem26,
            this.layoutControlItem20,
            this.layoutControlItem31,
            this.emptySpaceItem41,
            this.emptySpaceItem42,
            this.layoutControlItem50,
            this.emptySpaceItem52,
            this.layoutControlItem40});
            this.layout3dc.Location = new System.Drawing.Point(0, 0);
            this.layout3dc.Name = "layout3dc";
            this.layout3dc.Size = new System.Drawing.Size(1168, 293);
            this.layout3dc.Text = "layout3dc";
            this.layout3dc.TextVisible = false;
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem24.AllowHotTrack = false;
            this.emptySpaceItem24.CustomizationFormText = "emptySpaceItem24";
            this.emptySpaceItem24.Location = new System.Drawing.Point(0, 189);
            this.emptySpaceItem24.Name = "emptySpaceItem24";
            this.emptySpaceItem24.Size = new System.Drawing.Size(1148, 84);
            this.emptySpaceItem24.Text = "emptySpaceItem24";
            this.emptySpaceItem24.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem25.AllowHotTrack = false;
            this.emptySpaceItem25.CustomizationFormText = "天";
            this.emptySpaceItem25.Location = new System.Drawing.Point(493, 0);
            this.emptySpaceItem25.Name = "emptySpaceItem25";
            this.emptySpaceItem25.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem25.Text = "天";
            this.emptySpaceItem25.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem25.TextVisible = true;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txt3dc_Ts;
            this.layoutControlItem19.CustomizationFormText = "提前天数";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem19.Text = "结算后天数";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem26
            // 
            this.emptySpaceItem26.AllowHotTrack = false;
            this.emptySpaceItem26.CustomizationFormText = "次";
            this.emptySpaceItem26.Location = new System.Drawing.Point(493, 80);
            this.emptySpaceItem26.Name = "emptySpaceItem26";
            this.emptySpaceItem26.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem26.Text = "次";
            this.emptySpaceItem26.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem26.TextVisible = true;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txt3dc_Cs;
            this.layoutControlItem20.CustomizationFormText = "提醒次数";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem20.Text = "提醒次数";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txt3dc_Tq;
            this.layoutControlItem31.CustomizationFormText = "提前天数";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem31.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem31.Text = "回访查询提前天数";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem41
            // 
            this.emptySpaceItem41.AllowHotTrack = false;
            this.emptySpaceItem41.CustomizationFormText = "天";
            this.emptySpaceItem41.Location = new System.Drawing.Point(493, 40);
            this.emptySpaceItem41.Name = "emptySpaceItem41";
            this.emptySpaceItem41.Size = new System.Drawing.Size(70, 40);
            this.emptySpaceItem41.Text = "天";
            this.emptySpaceItem41.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem41.TextVisible = true;
            // 
            // emptySpaceItem42
            // 
            this.emptySpaceItem42.AllowHotTrack = false;
            this.emptySpaceItem42.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem42.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem42.CustomizationFormText = "仅用于客户回访列表默认显示的结算单查询范围控制";
            this.emptySpaceItem42.Location = new System.Drawing.Point(563, 40);
            this.emptySpaceItem42.Name = "emptySpaceItem42";
            this.emptySpaceItem42.Size = new System.Drawing.Size(585, 40);
            this.emptySpaceItem42.Text = "仅用于客户回访列表默认显示的范围控制";
            this.emptySpaceItem42.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem42.TextVisible = true;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.chk3dc_IsMr;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem50";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem50.Size = new System.Drawing.Size(1148, 29);
            this.layoutControlItem50.Text = "layoutControlItem50";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextToControlDistance = 0;
            this.layoutControlItem50.TextVisible = false;
            // 
            // emptySpaceItem52
            // 
            this.emptySpaceItem52.AllowHotTrack = false;
            this.emptySpaceItem52.CustomizationFormText = "天";
            this.emptySpaceItem52.Location = new System.Drawing.Point(493, 120);
            this.emptySpaceItem52.Name = "emptySpaceItem52";
            this.emptySpaceItem52.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem52.Text = "天";
            this.emptySpaceItem52.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem52.TextVisible = true;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txt3dc_Jgt;
            this.layoutControlItem40.CustomizationFormText = "间隔天数";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem40.Text = "间隔天数";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(96, 14);
            // 
            // tabXdc
            // 
            this.tabXdc.Controls.Add(this.layoutControl13);
            this.tabXdc.Location = new System.Drawing.Point(4, 30);
            this.tabXdc.Name = "tabXdc";
            this.tabXdc.Padding = new System.Windows.Forms.Padding(3);
            this.tabXdc.Size = new System.Drawing.Size(1174, 299);
            this.tabXdc.TabIndex = 11;
            this.tabXdc.Text = "XDC回访";
            this.tabXdc.UseVisualStyleBackColor = true;
            // 
            // layoutControl13
            // 
            this.layoutControl13.Controls.Add(this.chkXdc_IsMr);
            this.layoutControl13.Controls.Add(this.txtXdc_Tq);
            this.layoutControl13.Controls.Add(this.txtXdc_Ts);
            this.layoutControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl13.Location = new System.Drawing.Point(3, 3);
        }
    }
}
