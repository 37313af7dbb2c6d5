using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MiraRex.UI.BasicsData
{
    partial class FrmRemindRule
    {
        private void InitializeComponentPart4()
        {
            //
            // layoutControl13
            // 
            this.layoutControl13.Name = "layoutControl13";
            this.layoutControl13.Root = this.layoutControlGroup2;
            this.layoutControl13.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl13.TabIndex = 1;
            this.layoutControl13.Text = "layoutControl13";

            // 
            // chkXdc_IsMr
            // 
            this.chkXdc_IsMr.Location = new System.Drawing.Point(15, 95);
            this.chkXdc_IsMr.Name = "chkXdc_IsMr";
            this.chkXdc_IsMr.Properties.Caption = "美容工单是否需要回访";
            this.chkXdc_IsMr.Size = new System.Drawing.Size(1138, 19);
            this.chkXdc_IsMr.StyleController = this.layoutControl13;
            this.chkXdc_IsMr.TabIndex = 0;

            // 
            // txtXdc_Tq
            // 
            this.txtXdc_Tq.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});

            this.txtXdc_Tq.Location = new System.Drawing.Point(114, 55);
            this.txtXdc_Tq.Name = "txtXdc_Tq";
            this.txtXdc_Tq.Properties.AllowMouseWheel = false;
            this.txtXdc_Tq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXdc_Tq.Properties.Appearance.Options.UseFont = true;
            this.txtXdc_Tq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXdc_Tq.Properties.DisplayFormat.FormatString = "0";
            this.txtXdc_Tq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXdc_Tq.Properties.EditFormat.FormatString = "d";
            this.txtXdc_Tq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXdc_Tq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXdc_Tq.Properties.Mask.EditMask = "d";
            this.txtXdc_Tq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
           
            this.txtXdc_Tq.Size = new System.Drawing.Size(384, 30);
            this.txtXdc_Tq.StyleController = this.layoutControl13;
            this.txtXdc_Tq.TabIndex = 58;
            this.txtXdc_Tq.TabStop = false;
            // 
            // txtXdc_Ts
            // 
            this.txtXdc_Ts.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});

            this.txtXdc_Ts.Location = new System.Drawing.Point(114, 15);
            this.txtXdc_Ts.Name = "txtXdc_Ts";
            this.txtXdc_Ts.Properties.AllowMouseWheel = false;
            this.txtXdc_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXdc_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtXdc_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXdc_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtXdc_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXdc_Ts.Properties.EditFormat.FormatString = "d";
            this.txtXdc_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXdc_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXdc_Ts.Properties.Mask.EditMask = "d";
            this.txtXdc_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
           
            this.txtXdc_Ts.Size = new System.Drawing.Size(384, 30);
            this.txtXdc_Ts.StyleController = this.layoutControl13;
            this.txtXdc_Ts.TabIndex = 58;
            this.txtXdc_Ts.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layout3dc";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem62,
            this.layoutControlItem10,
            this.layoutControlItem53,
            this.emptySpaceItem66,
            this.layoutControlItem55,
            this.emptySpaceItem73,
            this.emptySpaceItem63,
            this.emptySpaceItem65});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layout3dc";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup2.Text = "layout3dc";
            this.layoutControlGroup2.TextVisible = false;

            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem62.AllowHotTrack = false;
            this.emptySpaceItem62.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem62.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem62.CustomizationFormText = "emptySpaceItem24";
            this.emptySpaceItem62.Location = new System.Drawing.Point(0, 109);
            this.emptySpaceItem62.MaxSize = new System.Drawing.Size(0, 40);
            this.emptySpaceItem62.MinSize = new System.Drawing.Size(10, 40);
            this.emptySpaceItem62.Name = "emptySpaceItem24";
            this.emptySpaceItem62.Size = new System.Drawing.Size(1148, 40);
            this.emptySpaceItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem62.Text = "类似【3DC回访】，仅用于人工回访查询和登记，无自动消息回访";
            this.emptySpaceItem62.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem62.TextVisible = true;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtXdc_Ts;
            this.layoutControlItem10.CustomizationFormText = "提前天数";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem19";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem10.Text = "结算后天数";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(96, 14);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.txtXdc_Tq;
            this.layoutControlItem53.CustomizationFormText = "提前天数";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem53.Name = "layoutControlItem31";
            this.layoutControlItem53.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem53.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem53.Text = "回访查询提前天数";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem42
            // 
            this.emptySpaceItem66.AllowHotTrack = false;
            this.emptySpaceItem66.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem66.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem66.CustomizationFormText = "仅用于客户回访列表默认显示的结算单查询范围控制";
            this.emptySpaceItem66.Location = new System.Drawing.Point(572, 40);
            this.emptySpaceItem66.Name = "emptySpaceItem42";
            this.emptySpaceItem66.Size = new System.Drawing.Size(576, 40);
            this.emptySpaceItem66.Text = "仅用于客户回访列表默认显示的范围控制";
            this.emptySpaceItem66.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem66.TextVisible = true;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.chkXdc_IsMr;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem50";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem55.Name = "layoutControlItem50";
            this.layoutControlItem55.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem55.Size = new System.Drawing.Size(1148, 29);
            this.layoutControlItem55.Text = "layoutControlItem50";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            // 
            // emptySpaceItem73
            // 
            this.emptySpaceItem73.AllowHotTrack = false;
            this.emptySpaceItem73.CustomizationFormText = "emptySpaceItem73";
            this.emptySpaceItem73.Location = new System.Drawing.Point(0, 149);
            this.emptySpaceItem73.Name = "emptySpaceItem73";
            this.emptySpaceItem73.Size = new System.Drawing.Size(1148, 124);
            this.emptySpaceItem73.Text = "emptySpaceItem73";
            this.emptySpaceItem73.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem63.AllowHotTrack = false;
            this.emptySpaceItem63.CustomizationFormText = "天";
            this.emptySpaceItem63.Location = new System.Drawing.Point(493, 0);
            this.emptySpaceItem63.Name = "emptySpaceItem25";
            this.emptySpaceItem63.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem63.Text = "天";
            this.emptySpaceItem63.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem63.TextVisible = true;
            // 
            // emptySpaceItem41
            // 
            this.emptySpaceItem65.AllowHotTrack = false;
            this.emptySpaceItem65.CustomizationFormText = "天";
            this.emptySpaceItem65.Location = new System.Drawing.Point(493, 40);
            this.emptySpaceItem65.Name = "emptySpaceItem41";
            this.emptySpaceItem65.Size = new System.Drawing.Size(79, 40);
            this.emptySpaceItem65.Text = "天";
            this.emptySpaceItem65.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem65.TextVisible = true;

            // 
            // tabSr
            // 
            this.tabSr.Controls.Add(this.layoutControl8);
            this.tabSr.Location = new System.Drawing.Point(4, 30);
            this.tabSr.Name = "tabSr";
            this.tabSr.Padding = new System.Windows.Forms.Padding(3);
            this.tabSr.Size = new System.Drawing.Size(1174, 299);
            this.tabSr.TabIndex = 4;
            this.tabSr.Text = "生日提醒";
            this.tabSr.UseVisualStyleBackColor = true;
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.txtSr_Jgt);
            this.layoutControl8.Controls.Add(this.txtSr_Cs);
            this.layoutControl8.Controls.Add(this.txtSr_Ts);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(3, 3);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutSr;
            this.layoutControl8.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // txtSr_Jgt
            // 
            this.txtSr_Jgt.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});

            this.txtSr_Jgt.Location = new System.Drawing.Point(66, 95);
            this.txtSr_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtSr_Jgt.Name = "txtSr_Jgt";
            this.txtSr_Jgt.Properties.AllowMouseWheel = false;
            this.txtSr_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSr_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtSr_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSr_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtSr_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSr_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtSr_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSr_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSr_Jgt.Properties.Mask.EditMask = "d";
            this.txtSr_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSr_Jgt.Size = new System.Drawing.Size(432, 30);
            this.txtSr_Jgt.StyleController = this.layoutControl8;
            this.txtSr_Jgt.TabIndex = 61;
            this.txtSr_Jgt.TabStop = false;
            // 
            // txtSr_Cs
            // 
            this.txtSr_Cs.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});
            this.txtSr_Cs.Location = new System.Drawing.Point(66, 55);
            this.txtSr_Cs.Name = "txtSr_Cs";
            this.txtSr_Cs.Properties.AllowMouseWheel = false;
            this.txtSr_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSr_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtSr_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSr_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtSr_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSr_Cs.Properties.EditFormat.FormatString = "d";
            this.txtSr_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSr_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSr_Cs.Properties.Mask.EditMask = "d";
            this.txtSr_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            
            this.txtSr_Cs.Size = new System.Drawing.Size(432, 30);
            this.txtSr_Cs.StyleController = this.layoutControl8;
            this.txtSr_Cs.TabIndex = 62;
            this.txtSr_Cs.TabStop = false;
            // 
            // txtSr_Ts
            // 
            this.txtSr_Ts.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});
            this.txtSr_Ts.Location = new System.Drawing.Point(66, 15);
            this.txtSr_Ts.Name = "txtSr_Ts";
            this.txtSr_Ts.Properties.AllowMouseWheel = false;
            this.txtSr_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtSr_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtSr_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSr_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtSr_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSr_Ts.Properties.EditFormat.FormatString = "d";
            this.txtSr_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSr_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtSr_Ts.Properties.Mask.EditMask = "d";
            this.txtSr_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtSr_Ts.Size = new System.Drawing.Size(432, 30);
            this.txtSr_Ts.StyleController = this.layoutControl8;
            this.txtSr_Ts.TabIndex = 61;
            this.txtSr_Ts.TabStop = false;
            // 
            // layoutSr
            // 
            this.layoutSr.CustomizationFormText = "layoutSr";
            this.layoutSr.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutSr.GroupBordersVisible = false;
            this.layoutSr.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem28,
            this.emptySpaceItem30,
            this.emptySpaceItem27,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.emptySpaceItem53,
            this.layoutControlItem41});
            this.layoutSr.Location = new System.Drawing.Point(0, 0);
            this.layoutSr.Name = "layoutSr";
            this.layoutSr.Size = new System.Drawing.Size(1168, 293);
            this.layoutSr.Text = "layoutSr";
            this.layoutSr.TextVisible = false;
            // 
            // emptySpaceItem28
            // 
            this.emptySpaceItem28.AllowHotTrack = false;
            this.emptySpaceItem28.CustomizationFormText = "次";
            this.emptySpaceItem28.Location = new System.Drawing.Point(493, 40);
            this.emptySpaceItem28.Name = "emptySpaceItem28";
            this.emptySpaceItem28.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem28.Text = "次";
            this.emptySpaceItem28.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem28.TextVisible = true;
            // 
            // emptySpaceItem30
            // 
            this.emptySpaceItem30.AllowHotTrack = false;
            this.emptySpaceItem30.CustomizationFormText = "emptySpaceItem30";
            this.emptySpaceItem30.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem30.Name = "emptySpaceItem30";
            this.emptySpaceItem30.Size = new System.Drawing.Size(1148, 153);
            this.emptySpaceItem30.Text = "emptySpaceItem30";
            this.emptySpaceItem30.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem27
            // 
            this.emptySpaceItem27.AllowHotTrack = false;
            this.emptySpaceItem27.CustomizationFormText = "天";
            this.emptySpaceItem27.Location = new System.Drawing.Point(493, 0);
            this.emptySpaceItem27.Name = "emptySpaceItem27";
            this.emptySpaceItem27.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem27.Text = "天";
            this.emptySpaceItem27.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem27.TextVisible = true;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtSr_Ts;
            this.layoutControlItem21.CustomizationFormText = "提前天数";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem21.Text = "提前天数";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtSr_Cs;
            this.layoutControlItem22.CustomizationFormText = "提醒次数";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem22.Text = "提醒次数";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem53
            // 
            this.emptySpaceItem53.AllowHotTrack = false;
            this.emptySpaceItem53.CustomizationFormText = "天";
            this.emptySpaceItem53.Location = new System.Drawing.Point(493, 80);
            this.emptySpaceItem53.Name = "emptySpaceItem53";
            this.emptySpaceItem53.Size = new System.Drawing.Size(655, 40);
            this.emptySpaceItem53.Text = "天";
            this.emptySpaceItem53.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem53.TextVisible = true;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtSr_Jgt;
            this.layoutControlItem41.CustomizationFormText = "间隔天数";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(493, 40);
            this.layoutControlItem41.Text = "间隔天数";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(48, 14);

            // 
            // tabLsKh
            // 
            this.tabLsKh.Controls.Add(this.layoutControl9);
            this.tabLsKh.Location = new System.Drawing.Point(4, 30);
            this.tabLsKh.Name = "tabLsKh";
            this.tabLsKh.Padding = new System.Windows.Forms.Padding(3);
            this.tabLsKh.Size = new System.Drawing.Size(1174, 299);
            this.tabLsKh.TabIndex = 6;
            this.tabLsKh.Text = "流失客户";
            this.tabLsKh.UseVisualStyleBackColor = true;
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.txtLsKh_Fz);
            this.layoutControl9.Controls.Add(this.txtLsKh_Jgt);
            this.layoutControl9.Controls.Add(this.txtLsKh_Cs);
            this.layoutControl9.Controls.Add(this.txtLsKh_Ts);
            this.layoutControl9.Controls.Add(this.txtLsKh_Zq);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(3, 3);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutLsKh;
            this.layoutControl9.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // txtLsKh_Fz
            // 
            this.txtLsKh_Fz.EditValue = new decimal(
            new int[] {
            2,
            0,
            0,
            0});

           
            this.txtLsKh_Fz.Location = new System.Drawing.Point(66, 175);
            this.txtLsKh_Fz.Name = "txtLsKh_Fz";
            this.txtLsKh_Fz.Properties.AllowMouseWheel = false;
            this.txtLsKh_Fz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtLsKh_Fz.Properties.Appearance.Options.UseFont = true;
            this.txtLsKh_Fz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLsKh_Fz.Properties.DisplayFormat.FormatString = "0";
            this.txtLsKh_Fz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Fz.Properties.EditFormat.FormatString = "d";
            this.txtLsKh_Fz.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Fz.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLsKh_Fz.Properties.Mask.EditMask = "d";
            this.txtLsKh_Fz.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtLsKh_Fz.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.txtLsKh_Fz.Size = new System.Drawing.Size(318, 30);
            this.txtLsKh_Fz.StyleController = this.layoutControl9;
            this.txtLsKh_Fz.TabIndex = 59;
            this.txtLsKh_Fz.TabStop = false;
            // 
            // txtLsKh_Jgt
            // 
            this.txtLsKh_Jgt.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});
            this.txtLsKh_Jgt.Location = new System.Drawing.Point(66, 135);
            this.txtLsKh_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtLsKh_Jgt.Name = "txtLsKh_Jgt";
            this.txtLsKh_Jgt.Properties.AllowMouseWheel = false;
            this.txtLsKh_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtLsKh_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtLsKh_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLsKh_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtLsKh_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtLsKh_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLsKh_Jgt.Properties.Mask.EditMask = "d";
            this.txtLsKh_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
           
            this.txtLsKh_Jgt.Size = new System.Drawing.Size(318, 30);
            this.txtLsKh_Jgt.StyleController = this.layoutControl9;
            this.txtLsKh_Jgt.TabIndex = 62;
            this.txtLsKh_Jgt.TabStop = false;
            // 
            // txtLsKh_Cs
            // 
            this.txtLsKh_Cs.EditValue = new decimal(
                new int[] {
            0,
            0,
            0,
            0});
            this.txtLsKh_Cs.Location = new System.Drawing.Point(66, 95);
            this.txtLsKh_Cs.Name = "txtLsKh_Cs";
            this.txtLsKh_Cs.Properties.AllowMouseWheel = false;
            this.txtLsKh_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtLsKh_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtLsKh_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLsKh_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtLsKh_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Cs.Properties.EditFormat.FormatString = "d";
            this.txtLsKh_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLsKh_Cs.Properties.Mask.EditMask = "d";
            this.txtLsKh_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtLsKh_Cs.Size = new System.Drawing.Size(318, 30);
            this.txtLsKh_Cs.StyleController = this.layoutControl9;
            this.txtLsKh_Cs.TabIndex = 63;
            this.txtLsKh_Cs.TabStop = false;
            // 
            // txtLsKh_Ts
            // 
            this.txtLsKh_Ts.EditValue = new decimal(
                new int[] {
            0,
            0,
            0,
            0});
            this.txtLsKh_Ts.Location = new System.Drawing.Point(66, 55);
            this.txtLsKh_Ts.Name = "txtLsKh_Ts";
            this.txtLsKh_Ts.Properties.AllowMouseWheel = false;
            this.txtLsKh_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtLsKh_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtLsKh_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLsKh_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtLsKh_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Ts.Properties.EditFormat.FormatString = "d";
            this.txtLsKh_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLsKh_Ts.Properties.Mask.EditMask = "d";
            this.txtLsKh_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtLsKh_Ts.Size = new System.Drawing.Size(318, 30);
            this.txtLsKh_Ts.StyleController = this.layoutControl9;
            this.txtLsKh_Ts.TabIndex = 62;
            this.txtLsKh_Ts.TabStop = false;
            // 
            // txtLsKh_Zq
            // 
            this.txtLsKh_Zq.EditValue = new decimal(
                new int[] {
            0,
            0,
            0,
            0});

            this.txtLsKh_Zq.Location = new System.Drawing.Point(66, 15);
            this.txtLsKh_Zq.Name = "txtLsKh_Zq";
            this.txtLsKh_Zq.Properties.AllowMouseWheel = false;
            this.txtLsKh_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtLsKh_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtLsKh_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtLsKh_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtLsKh_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Zq.Properties.EditFormat.FormatString = "d";
            this.txtLsKh_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLsKh_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtLsKh_Zq.Properties.Mask.EditMask = "d";
            this.txtLsKh_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtLsKh_Zq.Size = new System.Drawing.Size(318, 30);
            this.txtLsKh_Zq.StyleController = this.layoutControl9;
            this.txtLsKh_Zq.TabIndex = 61;
            this.txtLsKh_Zq.TabStop = false;
            // 
            // layoutLsKh
            // 
            this.layoutLsKh.CustomizationFormText = "layoutLsKh";
            this.layoutLsKh.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutLsKh.GroupBordersVisible = false;
            this.layoutLsKh.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem29,
            this.emptySpaceItem33,
            this.layoutControlItem25,
            this.emptySpaceItem31,
            this.layoutControlItem24,
            this.emptySpaceItem32,
            this.layoutControlItem23,
            this.emptySpaceItem54,
            this.layoutControlItem42,
            this.emptySpaceItem91,
            this.layoutControlItem67,
            this.emptySpaceItem92});

            this.layoutLsKh.Location = new System.Drawing.Point(0, 0);
            this.layoutLsKh.Name = "layoutLsKh";
            this.layoutLsKh.Size = new System.Drawing.Size(1168, 293);
            this.layoutLsKh.Text = "layoutLsKh";
            this.layoutLsKh.TextVisible = false;
            // 
            // emptySpaceItem29
            // 
            this.emptySpaceItem29.AllowHotTrack = false;
            this.emptySpaceItem29.CustomizationFormText = "次";
            this.emptySpaceItem29.Location = new System.Drawing.Point(379, 80);
            this.emptySpaceItem29.Name = "emptySpaceItem29";
            this.emptySpaceItem29.Size = new System.Drawing.Size(769, 40);
            this.emptySpaceItem29.Text = "次";
            this.emptySpaceItem29.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem29.TextVisible = true;
            // 
            // emptySpaceItem33
            // 
            this.emptySpaceItem33.AllowHotTrack = false;
            this.emptySpaceItem33.CustomizationFormText = "emptySpaceItem33";
            this.emptySpaceItem33.Location = new System.Drawing.Point(0, 200);
            this.emptySpaceItem33.Name = "emptySpaceItem33";
            this.emptySpaceItem33.Size = new System.Drawing.Size(1148, 73);
            this.emptySpaceItem33.Text = "emptySpaceItem33";
            this.emptySpaceItem33.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtLsKh_Cs;
            this.layoutControlItem25.CustomizationFormText = "提醒次数";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem25.Text = "提醒次数";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem31.AllowHotTrack = false;
            this.emptySpaceItem31.CustomizationFormText = "天";
            this.emptySpaceItem31.Location = new System.Drawing.Point(379, 40);
            this.emptySpaceItem31.Name = "emptySpaceItem31";
            this.emptySpaceItem31.Size = new System.Drawing.Size(769, 40);
            this.emptySpaceItem31.Text = "天";
            this.emptySpaceItem31.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem31.TextVisible = true;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtLsKh_Ts;
            this.layoutControlItem24.CustomizationFormText = "提前天数";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem24.Text = "提前天数";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem32
            // 
            this.emptySpaceItem32.AllowHotTrack = false;
            this.emptySpaceItem32.CustomizationFormText = "天";
            this.emptySpaceItem32.Location = new System.Drawing.Point(379, 0);
            this.emptySpaceItem32.Name = "emptySpaceItem32";
            this.emptySpaceItem32.Size = new System.Drawing.Size(47, 40);
            this.emptySpaceItem32.Text = "天";
            this.emptySpaceItem32.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem32.TextVisible = true;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtLsKh_Zq;
            this.layoutControlItem23.CustomizationFormText = "计算周期";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem23.Text = "计算周期";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem54
            // 
            this.emptySpaceItem54.AllowHotTrack = false;
            this.emptySpaceItem54.CustomizationFormText = "天";
            this.emptySpaceItem54.Location = new System.Drawing.Point(379, 120);
            this.emptySpaceItem54.Name = "emptySpaceItem54";
            this.emptySpaceItem54.Size = new System.Drawing.Size(769, 40);
            this.emptySpaceItem54.Text = "天";
            this.emptySpaceItem54.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem54.TextVisible = true;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtLsKh_Jgt;
            this.layoutControlItem42.CustomizationFormText = "间隔天数";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem42.Text = "间隔天数";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem91
            // 
            this.emptySpaceItem91.AllowHotTrack = false;
            this.emptySpaceItem91.CustomizationFormText = "最后进店超过多少天算已流失客户";
            this.emptySpaceItem91.Location = new System.Drawing.Point(426, 0);
            this.emptySpaceItem91.Name = "emptySpaceItem91";
            this.emptySpaceItem91.Size = new System.Drawing.Size(722, 40);
            this.emptySpaceItem91.Text = "最后进店超过多少天算已流失客户";
            this.emptySpaceItem91.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem91.TextVisible = true;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.txtLsKh_Fz;
            this.layoutControlItem67.CustomizationFormText = "提醒阀值";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem67.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem67.Text = "提醒阀值";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(48, 14);
            //
            // emptySpaceItem92
            // 
            this.emptySpaceItem92.AllowHotTrack = false;
            this.emptySpaceItem92.CustomizationFormText = "已流失超过多少个计算周期不在提醒(默认值2，比如超过1年未进店算流失，那么最后进店超过2年将不再提醒)";
            this.emptySpaceItem92.Location = new System.Drawing.Point(379, 160);
            this.emptySpaceItem92.Name = "emptySpaceItem92";
            this.emptySpaceItem92.Size = new System.Drawing.Size(769, 40);
            this.emptySpaceItem92.Text = "已流失超过多少个计算周期不在提醒(默认值2，比如超过1年未进店算流失，那么最后进店超过2年将不再提醒)";
            this.emptySpaceItem92.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem92.TextVisible = true;
            // 
            // tabXzKh
            // 
            this.tabXzKh.Controls.Add(this.layoutControl17);
            this.tabXzKh.Location = new System.Drawing.Point(4, 30);
            this.tabXzKh.Name = "tabXzKh";
            this.tabXzKh.Padding = new System.Windows.Forms.Padding(3);
            this.tabXzKh.Size = new System.Drawing.Size(1174, 299);
            this.tabXzKh.TabIndex = 15;
            this.tabXzKh.Text = "新增客户";
            this.tabXzKh.UseVisualStyleBackColor = true;
            // 
            // layoutControl17
            // 
            this.layoutControl17.Controls.Add(this.txtXzKh_Ts);
            this.layoutControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl17.Location = new System.Drawing.Point(3, 3);
            this.layoutControl17.Name = "layoutControl17";
            this.layoutControl17.Root = this.layoutControlGroup6;
            this.layoutControl17.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl17.TabIndex = 1;
            this.layoutControl17.Text = "layoutControl17";
            // 
            // txtXzKh_Ts
            // 
            this.txtXzKh_Ts.EditValue = new decimal(
            new int[] {
            0,
            0,
            0,
            0});
            this.txtXzKh_Ts.Location = new System.Drawing.Point(90, 15);
            this.txtXzKh_Ts.Name = "txtXzKh_Ts";
            this.txtXzKh_Ts.Properties.AllowMouseWheel = false;
            this.txtXzKh_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtXzKh_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtXzKh_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXzKh_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtXzKh_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXzKh_Ts.Properties.EditFormat.FormatString = "d";
            this.txtXzKh_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXzKh_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXzKh_Ts.Properties.Mask.EditMask = "d";
            this.txtXzKh_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
          
            this.txtXzKh_Ts.Size = new System.Drawing.Size(272, 30);
            this.txtXzKh_Ts.StyleController = this.layoutControl17;
            this.txtXzKh_Ts.TabIndex = 61;
            this.txtXzKh_Ts.TabStop = false;
        }
    }
}
