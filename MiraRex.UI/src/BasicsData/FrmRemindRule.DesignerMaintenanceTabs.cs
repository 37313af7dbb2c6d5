using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    public partial class FrmRemindRule : CusBaseEditForm
    {
        private void InitializeComponentPart5()
        {
            this.layoutControlGroup6.CustomizationFormText = "layoutLsKh";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem94,
            this.emptySpaceItem96,
            this.layoutControlItem70,
            this.emptySpaceItem98});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutLsKh";
            this.layoutControlGroup6.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup6.Text = "layoutLsKh";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // emptySpaceItem33
            // 
            this.emptySpaceItem94.AllowHotTrack = false;
            this.emptySpaceItem94.CustomizationFormText = "emptySpaceItem33";
            this.emptySpaceItem94.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem94.Name = "emptySpaceItem33";
            this.emptySpaceItem94.Size = new System.Drawing.Size(1148, 233);
            this.emptySpaceItem94.Text = "emptySpaceItem33";
            this.emptySpaceItem94.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem32
            // 
            this.emptySpaceItem96.AllowHotTrack = false;
            this.emptySpaceItem96.CustomizationFormText = "天";
            this.emptySpaceItem96.Location = new System.Drawing.Point(357, 0);
            this.emptySpaceItem96.Name = "emptySpaceItem32";
            this.emptySpaceItem96.Size = new System.Drawing.Size(47, 40);
            this.emptySpaceItem96.Text = "天";
            this.emptySpaceItem96.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem96.TextVisible = true;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem70.Control = this.txtXzKh_Ts;
            this.layoutControlItem70.CustomizationFormText = "计算周期";
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem70.Name = "layoutControlItem23";
            this.layoutControlItem70.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem70.Size = new System.Drawing.Size(357, 40);
            this.layoutControlItem70.Text = "首次进店小于";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem91
            // 
            this.emptySpaceItem98.AllowHotTrack = false;
            this.emptySpaceItem98.CustomizationFormText = "最后进店超过多少天算已流失客户";
            this.emptySpaceItem98.Location = new System.Drawing.Point(404, 0);
            this.emptySpaceItem98.Name = "emptySpaceItem91";
            this.emptySpaceItem98.Size = new System.Drawing.Size(744, 40);
            this.emptySpaceItem98.Text = "首次进店小于多少天算新增客户";
            this.emptySpaceItem98.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem98.TextVisible = true;
            // 
            // tabEjwh
            // 
            this.tabEjwh.Controls.Add(this.layoutControl6);
            this.tabEjwh.Location = new System.Drawing.Point(4, 30);
            this.tabEjwh.Name = "tabEjwh";
            this.tabEjwh.Padding = new System.Windows.Forms.Padding(3);
            this.tabEjwh.Size = new System.Drawing.Size(1174, 299);
            this.tabEjwh.TabIndex = 7;
            this.tabEjwh.Text = "二级维护";
            this.tabEjwh.UseVisualStyleBackColor = true;
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txtEjwh_Jgt);
            this.layoutControl6.Controls.Add(this.txtEjwh_Cs);
            this.layoutControl6.Controls.Add(this.txtEjwh_Ts);
            this.layoutControl6.Controls.Add(this.txtEjwh_Zq);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(3, 3);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutEjwh;
            this.layoutControl6.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl6.TabIndex = 1;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txtEjwh_Jgt
            // 
            this.txtEjwh_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEjwh_Jgt.Location = new System.Drawing.Point(66, 135);
            this.txtEjwh_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtEjwh_Jgt.Name = "txtEjwh_Jgt";
            this.txtEjwh_Jgt.Properties.AllowMouseWheel = false;
            this.txtEjwh_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtEjwh_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtEjwh_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtEjwh_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtEjwh_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtEjwh_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtEjwh_Jgt.Properties.Mask.EditMask = "d";
            this.txtEjwh_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtEjwh_Jgt.Size = new System.Drawing.Size(417, 30);
            this.txtEjwh_Jgt.StyleController = this.layoutControl6;
            this.txtEjwh_Jgt.TabIndex = 63;
            this.txtEjwh_Jgt.TabStop = false;
            // 
            // txtEjwh_Cs
            // 
            this.txtEjwh_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEjwh_Cs.Location = new System.Drawing.Point(66, 95);
            this.txtEjwh_Cs.Name = "txtEjwh_Cs";
            this.txtEjwh_Cs.Properties.AllowMouseWheel = false;
            this.txtEjwh_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtEjwh_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtEjwh_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtEjwh_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtEjwh_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Cs.Properties.EditFormat.FormatString = "d";
            this.txtEjwh_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtEjwh_Cs.Properties.Mask.EditMask = "d";
            this.txtEjwh_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtEjwh_Cs.Size = new System.Drawing.Size(417, 30);
            this.txtEjwh_Cs.StyleController = this.layoutControl6;
            this.txtEjwh_Cs.TabIndex = 63;
            this.txtEjwh_Cs.TabStop = false;
            // 
            // txtEjwh_Ts
            // 
            this.txtEjwh_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEjwh_Ts.Location = new System.Drawing.Point(66, 55);
            this.txtEjwh_Ts.Name = "txtEjwh_Ts";
            this.txtEjwh_Ts.Properties.AllowMouseWheel = false;
            this.txtEjwh_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtEjwh_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtEjwh_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtEjwh_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtEjwh_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Ts.Properties.EditFormat.FormatString = "d";
            this.txtEjwh_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtEjwh_Ts.Properties.Mask.EditMask = "d";
            this.txtEjwh_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtEjwh_Ts.Size = new System.Drawing.Size(417, 30);
            this.txtEjwh_Ts.StyleController = this.layoutControl6;
            this.txtEjwh_Ts.TabIndex = 62;
            this.txtEjwh_Ts.TabStop = false;
            // 
            // txtEjwh_Zq
            // 
            this.txtEjwh_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtEjwh_Zq.Location = new System.Drawing.Point(66, 15);
            this.txtEjwh_Zq.Name = "txtEjwh_Zq";
            this.txtEjwh_Zq.Properties.AllowMouseWheel = false;
            this.txtEjwh_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtEjwh_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtEjwh_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtEjwh_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtEjwh_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Zq.Properties.EditFormat.FormatString = "d";
            this.txtEjwh_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEjwh_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtEjwh_Zq.Properties.Mask.EditMask = "d";
            this.txtEjwh_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtEjwh_Zq.Size = new System.Drawing.Size(417, 30);
            this.txtEjwh_Zq.StyleController = this.layoutControl6;
            this.txtEjwh_Zq.TabIndex = 61;
            this.txtEjwh_Zq.TabStop = false;
            // 
            // layoutEjwh
            // 
            this.layoutEjwh.CustomizationFormText = "layoutControlGroup8";
            this.layoutEjwh.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutEjwh.GroupBordersVisible = false;
            this.layoutEjwh.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem23,
            this.emptySpaceItem34,
            this.layoutControlItem13,
            this.emptySpaceItem35,
            this.layoutControlItem26,
            this.emptySpaceItem36,
            this.layoutControlItem27,
            this.emptySpaceItem55,
            this.layoutControlItem43});
            this.layoutEjwh.Location = new System.Drawing.Point(0, 0);
            this.layoutEjwh.Name = "layoutEjwh";
            this.layoutEjwh.Size = new System.Drawing.Size(1168, 293);
            this.layoutEjwh.Text = "layoutEjwh";
            this.layoutEjwh.TextVisible = false;
            // 
            // emptySpaceItem29
            // 
            this.emptySpaceItem23.AllowHotTrack = false;
            this.emptySpaceItem23.CustomizationFormText = "次";
            this.emptySpaceItem23.Location = new System.Drawing.Point(478, 80);
            this.emptySpaceItem23.Name = "emptySpaceItem29";
            this.emptySpaceItem23.Size = new System.Drawing.Size(670, 40);
            this.emptySpaceItem23.Text = "次";
            this.emptySpaceItem23.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem23.TextVisible = true;
            // 
            // emptySpaceItem33
            // 
            this.emptySpaceItem34.AllowHotTrack = false;
            this.emptySpaceItem34.CustomizationFormText = "emptySpaceItem33";
            this.emptySpaceItem34.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem34.Name = "emptySpaceItem33";
            this.emptySpaceItem34.Size = new System.Drawing.Size(1148, 113);
            this.emptySpaceItem34.Text = "emptySpaceItem33";
            this.emptySpaceItem34.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem13.Control = this.txtEjwh_Cs;
            this.layoutControlItem13.CustomizationFormText = "提醒次数";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem13.Name = "layoutControlItem25";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(478, 40);
            this.layoutControlItem13.Text = "提醒次数";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem35.AllowHotTrack = false;
            this.emptySpaceItem35.CustomizationFormText = "天";
            this.emptySpaceItem35.Location = new System.Drawing.Point(478, 40);
            this.emptySpaceItem35.Name = "emptySpaceItem31";
            this.emptySpaceItem35.Size = new System.Drawing.Size(670, 40);
            this.emptySpaceItem35.Text = "天";
            this.emptySpaceItem35.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem35.TextVisible = true;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem26.Control = this.txtEjwh_Ts;
            this.layoutControlItem26.CustomizationFormText = "提前天数";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem26.Name = "layoutControlItem24";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem26.Size = new System.Drawing.Size(478, 40);
            this.layoutControlItem26.Text = "提前天数";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem32
            // 
            this.emptySpaceItem36.AllowHotTrack = false;
            this.emptySpaceItem36.CustomizationFormText = "天";
            this.emptySpaceItem36.Location = new System.Drawing.Point(478, 0);
            this.emptySpaceItem36.Name = "emptySpaceItem32";
            this.emptySpaceItem36.Size = new System.Drawing.Size(670, 40);
            this.emptySpaceItem36.Text = "天";
            this.emptySpaceItem36.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem36.TextVisible = true;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem27.Control = this.txtEjwh_Zq;
            this.layoutControlItem27.CustomizationFormText = "计算周期";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem23";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(478, 40);
            this.layoutControlItem27.Text = "计算周期";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem55
            // 
            this.emptySpaceItem55.AllowHotTrack = false;
            this.emptySpaceItem55.CustomizationFormText = "天";
            this.emptySpaceItem55.Location = new System.Drawing.Point(478, 120);
            this.emptySpaceItem55.Name = "emptySpaceItem55";
            this.emptySpaceItem55.Size = new System.Drawing.Size(670, 40);
            this.emptySpaceItem55.Text = "天";
            this.emptySpaceItem55.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem55.TextVisible = true;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtEjwh_Jgt;
            this.layoutControlItem43.CustomizationFormText = "间隔天数";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem43.Size = new System.Drawing.Size(478, 40);
            this.layoutControlItem43.Text = "间隔天数";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(48, 14);
            // 
            // tabDjpd
            // 
            this.tabDjpd.Controls.Add(this.layoutControl10);
            this.tabDjpd.Location = new System.Drawing.Point(4, 30);
            this.tabDjpd.Name = "tabDjpd";
            this.tabDjpd.Padding = new System.Windows.Forms.Padding(3);
            this.tabDjpd.Size = new System.Drawing.Size(1174, 299);
            this.tabDjpd.TabIndex = 8;
            this.tabDjpd.Text = "等级评定";
            this.tabDjpd.UseVisualStyleBackColor = true;
            // 
            // layoutControl10
            // 
            this.layoutControl10.Controls.Add(this.txtDjpd_Jgt);
            this.layoutControl10.Controls.Add(this.txtDjpd_Cs);
            this.layoutControl10.Controls.Add(this.txtDjpd_Ts);
            this.layoutControl10.Controls.Add(this.txtDjpd_Zq);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(3, 3);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutDjpd;
            this.layoutControl10.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl10.TabIndex = 1;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // txtDjpd_Jgt
            // 
            this.txtDjpd_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDjpd_Jgt.Location = new System.Drawing.Point(66, 135);
            this.txtDjpd_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtDjpd_Jgt.Name = "txtDjpd_Jgt";
            this.txtDjpd_Jgt.Properties.AllowMouseWheel = false;
            this.txtDjpd_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtDjpd_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtDjpd_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtDjpd_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtDjpd_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtDjpd_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtDjpd_Jgt.Properties.Mask.EditMask = "d";
            this.txtDjpd_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtDjpd_Jgt.Size = new System.Drawing.Size(414, 30);
            this.txtDjpd_Jgt.StyleController = this.layoutControl10;
            this.txtDjpd_Jgt.TabIndex = 64;
            this.txtDjpd_Jgt.TabStop = false;
            // 
            // txtDjpd_Cs
            // 
            this.txtDjpd_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDjpd_Cs.Location = new System.Drawing.Point(66, 95);
            this.txtDjpd_Cs.Name = "txtDjpd_Cs";
            this.txtDjpd_Cs.Properties.AllowMouseWheel = false;
            this.txtDjpd_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtDjpd_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtDjpd_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtDjpd_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtDjpd_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Cs.Properties.EditFormat.FormatString = "d";
            this.txtDjpd_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtDjpd_Cs.Properties.Mask.EditMask = "d";
            this.txtDjpd_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtDjpd_Cs.Size = new System.Drawing.Size(414, 30);
            this.txtDjpd_Cs.StyleController = this.layoutControl10;
            this.txtDjpd_Cs.TabIndex = 63;
            this.txtDjpd_Cs.TabStop = false;
            // 
            // txtDjpd_Ts
            // 
            this.txtDjpd_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDjpd_Ts.Location = new System.Drawing.Point(66, 55);
            this.txtDjpd_Ts.Name = "txtDjpd_Ts";
            this.txtDjpd_Ts.Properties.AllowMouseWheel = false;
            this.txtDjpd_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtDjpd_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtDjpd_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtDjpd_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtDjpd_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Ts.Properties.EditFormat.FormatString = "d";
            this.txtDjpd_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtDjpd_Ts.Properties.Mask.EditMask = "d";
            this.txtDjpd_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtDjpd_Ts.Size = new System.Drawing.Size(414, 30);
            this.txtDjpd_Ts.StyleController = this.layoutControl10;
            this.txtDjpd_Ts.TabIndex = 62;
            this.txtDjpd_Ts.TabStop = false;
            // 
            // txtDjpd_Zq
            // 
            this.txtDjpd_Zq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDjpd_Zq.Location = new System.Drawing.Point(66, 15);
            this.txtDjpd_Zq.Name = "txtDjpd_Zq";
            this.txtDjpd_Zq.Properties.AllowMouseWheel = false;
            this.txtDjpd_Zq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtDjpd_Zq.Properties.Appearance.Options.UseFont = true;
            this.txtDjpd_Zq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txtDjpd_Zq.Properties.DisplayFormat.FormatString = "0";
            this.txtDjpd_Zq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Zq.Properties.EditFormat.FormatString = "d";
            this.txtDjpd_Zq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDjpd_Zq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtDjpd_Zq.Properties.Mask.EditMask = "d";
            this.txtDjpd_Zq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txtDjpd_Zq.Size = new System.Drawing.Size(414, 30);
            this.txtDjpd_Zq.StyleController = this.layoutControl10;
            this.txtDjpd_Zq.TabIndex = 61;
            this.txtDjpd_Zq.TabStop = false;
            // 
            // layoutDjpd
            // 
            this.layoutDjpd.CustomizationFormText = "layoutControlGroup8";
            this.layoutDjpd.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutDjpd.GroupBordersVisible = false;
            this.layoutDjpd.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem37,
            this.emptySpaceItem38,
            this.layoutControlItem28,
            this.emptySpaceItem39,
            this.layoutControlItem29,
            this.emptySpaceItem40,
            this.layoutControlItem30,
            this.emptySpaceItem56,
            this.layoutControlItem44});
            this.layoutDjpd.Location = new System.Drawing.Point(0, 0);
            this.layoutDjpd.Name = "layoutDjpd";
            this.layoutDjpd.Size = new System.Drawing.Size(1168, 293);
            this.layoutDjpd.Text = "layoutDjpd";
            this.layoutDjpd.TextVisible = false;
            // 
            // emptySpaceItem29
            // 
            this.emptySpaceItem37.AllowHotTrack = false;
            this.emptySpaceItem37.CustomizationFormText = "次";
            this.emptySpaceItem37.Location = new System.Drawing.Point(475, 80);
            this.emptySpaceItem37.Name = "emptySpaceItem29";
            this.emptySpaceItem37.Size = new System.Drawing.Size(673, 40);
            this.emptySpaceItem37.Text = "次";
            this.emptySpaceItem37.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem37.TextVisible = true;
            // 
            // emptySpaceItem33
            // 
            this.emptySpaceItem38.AllowHotTrack = false;
            this.emptySpaceItem38.CustomizationFormText = "emptySpaceItem33";
            this.emptySpaceItem38.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem38.Name = "emptySpaceItem33";
            this.emptySpaceItem38.Size = new System.Drawing.Size(1148, 113);
            this.emptySpaceItem38.Text = "emptySpaceItem33";
            this.emptySpaceItem38.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem28.Control = this.txtDjpd_Cs;
            this.layoutControlItem28.CustomizationFormText = "提醒次数";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem28.Name = "layoutControlItem25";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem28.Size = new System.Drawing.Size(475, 40);
            this.layoutControlItem28.Text = "提醒次数";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem31
            // 
            this.emptySpaceItem39.AllowHotTrack = false;
            this.emptySpaceItem39.CustomizationFormText = "天";
            this.emptySpaceItem39.Location = new System.Drawing.Point(475, 40);
            this.emptySpaceItem39.Name = "emptySpaceItem31";
            this.emptySpaceItem39.Size = new System.Drawing.Size(673, 40);
            this.emptySpaceItem39.Text = "天";
            this.emptySpaceItem39.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem39.TextVisible = true;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem29.Control = this.txtDjpd_Ts;
            this.layoutControlItem29.CustomizationFormText = "提前天数";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem29.Name = "layoutControlItem24";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem29.Size = new System.Drawing.Size(475, 40);
            this.layoutControlItem29.Text = "提前天数";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem32
            // 
            this.emptySpaceItem40.AllowHotTrack = false;
            this.emptySpaceItem40.CustomizationFormText = "天";
            this.emptySpaceItem40.Location = new System.Drawing.Point(475, 0);
            this.emptySpaceItem40.Name = "emptySpaceItem32";
            this.emptySpaceItem40.Size = new System.Drawing.Size(673, 40);
            this.emptySpaceItem40.Text = "天";
            this.emptySpaceItem40.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem40.TextVisible = true;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem30.Control = this.txtDjpd_Zq;
            this.layoutControlItem30.CustomizationFormText = "计算周期";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem23";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(475, 40);
            this.layoutControlItem30.Text = "计算周期";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(48, 14);
            // 
            // emptySpaceItem56
            // 
            this.emptySpaceItem56.AllowHotTrack = false;
            this.emptySpaceItem56.CustomizationFormText = "天";
            this.emptySpaceItem56.Location = new System.Drawing.Point(475, 120);
            this.emptySpaceItem56.Name = "emptySpaceItem56";
            this.emptySpaceItem56.Size = new System.Drawing.Size(673, 40);
            this.emptySpaceItem56.Text = "天";
            this.emptySpaceItem56.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem56.TextVisible = true;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtDjpd_Jgt;
            this.layoutControlItem44.CustomizationFormText = "间隔天数";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem44.Size = new System.Drawing.Size(475, 40);
            this.layoutControlItem44.Text = "间隔天数";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(48, 14);
            // 
            // tab7dc
            // 
            this.tab7dc.Controls.Add(this.layoutControl11);
            this.tab7dc.Location = new System.Drawing.Point(4, 30);
            this.tab7dc.Name = "tab7dc";
            this.tab7dc.Padding = new System.Windows.Forms.Padding(3);
            this.tab7dc.Size = new System.Drawing.Size(1174, 299);
            this.tab7dc.TabIndex = 9;
            this.tab7dc.Text = "7DC提醒";
            this.tab7dc.UseVisualStyleBackColor = true;
            // 
            // layoutControl11
            // 
            this.layoutControl11.Controls.Add(this.txt7dc_Jgt);
            this.layoutControl11.Controls.Add(this.txt7dc_Tq);
            this.layoutControl11.Controls.Add(this.txt7dc_Cs);
            this.layoutControl11.Controls.Add(this.txt7dc_Ts);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(3, 3);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.Root = this.layout7dc;
            this.layoutControl11.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl11.TabIndex = 1;
            this.layoutControl11.Text = "layoutControl11";
            // 
            // txt7dc_Jgt
            // 
            this.txt7dc_Jgt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt7dc_Jgt.Location = new System.Drawing.Point(114, 135);
            this.txt7dc_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txt7dc_Jgt.Name = "txt7dc_Jgt";
            this.txt7dc_Jgt.Properties.AllowMouseWheel = false;
            this.txt7dc_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt7dc_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txt7dc_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txt7dc_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txt7dc_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Jgt.Properties.EditFormat.FormatString = "d";
            this.txt7dc_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt7dc_Jgt.Properties.Mask.EditMask = "d";
            this.txt7dc_Jgt.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt7dc_Jgt.Size = new System.Drawing.Size(361, 30);
            this.txt7dc_Jgt.StyleController = this.layoutControl11;
            this.txt7dc_Jgt.TabIndex = 65;
            this.txt7dc_Jgt.TabStop = false;
            // 
            // txt7dc_Tq
            // 
            this.txt7dc_Tq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt7dc_Tq.Location = new System.Drawing.Point(114, 55);
            this.txt7dc_Tq.Name = "txt7dc_Tq";
            this.txt7dc_Tq.Properties.AllowMouseWheel = false;
            this.txt7dc_Tq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt7dc_Tq.Properties.Appearance.Options.UseFont = true;
            this.txt7dc_Tq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txt7dc_Tq.Properties.DisplayFormat.FormatString = "0";
            this.txt7dc_Tq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Tq.Properties.EditFormat.FormatString = "d";
            this.txt7dc_Tq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Tq.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt7dc_Tq.Properties.Mask.EditMask = "d";
            this.txt7dc_Tq.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt7dc_Tq.Size = new System.Drawing.Size(361, 30);
            this.txt7dc_Tq.StyleController = this.layoutControl11;
            this.txt7dc_Tq.TabIndex = 58;
            this.txt7dc_Tq.TabStop = false;
            // 
            // txt7dc_Cs
            // 
            this.txt7dc_Cs.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt7dc_Cs.Location = new System.Drawing.Point(114, 95);
            this.txt7dc_Cs.MinimumSize = new System.Drawing.Size(0, 24);
            this.txt7dc_Cs.Name = "txt7dc_Cs";
            this.txt7dc_Cs.Properties.AllowMouseWheel = false;
            this.txt7dc_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt7dc_Cs.Properties.Appearance.Options.UseFont = true;
            this.txt7dc_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txt7dc_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txt7dc_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Cs.Properties.EditFormat.FormatString = "d";
            this.txt7dc_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt7dc_Cs.Properties.Mask.EditMask = "d";
            this.txt7dc_Cs.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt7dc_Cs.Size = new System.Drawing.Size(361, 30);
            this.txt7dc_Cs.StyleController = this.layoutControl11;
            this.txt7dc_Cs.TabIndex = 59;
            this.txt7dc_Cs.TabStop = false;
            // 
            // txt7dc_Ts
            // 
            this.txt7dc_Ts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt7dc_Ts.Location = new System.Drawing.Point(114, 15);
            this.txt7dc_Ts.Name = "txt7dc_Ts";
            this.txt7dc_Ts.Properties.AllowMouseWheel = false;
            this.txt7dc_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txt7dc_Ts.Properties.Appearance.Options.UseFont = true;
            this.txt7dc_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.txt7dc_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txt7dc_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Ts.Properties.EditFormat.FormatString = "d";
            this.txt7dc_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt7dc_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt7dc_Ts.Properties.Mask.EditMask = "d";
            this.txt7dc_Ts.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.txt7dc_Ts.Size = new System.Drawing.Size(361, 30);
            this.txt7dc_Ts.StyleController = this.layoutControl11;
            this.txt7dc_Ts.TabIndex = 58;
            this.txt7dc_Ts.TabStop = false;
            // 
            // layout7dc
            // 
            this.layout7dc.CustomizationFormText = "layoutControlGroup6";
            this.layout7dc.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layout7dc.GroupBordersVisible = false;
            this.layout7dc.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem43,
            this.emptySpaceItem44,
            this.layoutControlItem33,
            this.emptySpaceItem45,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.emptySpaceItem46,
            this.emptySpaceItem47,
            this.emptySpaceItem57,
            this.layoutControlItem45});
            this.layout7dc.Location = new System.Drawing.Point(0, 0);
            this.layout7dc.Name = "layout7dc";
            this.layout7dc.Size = new System.Drawing.Size(1168, 293);
            this.layout7dc.Text = "layout7dc";
            this.layout7dc.TextVisible = false;
            // 
            // emptySpaceItem24
            // 
            this.emptySpaceItem43.AllowHotTrack = false;
            this.emptySpaceItem43.CustomizationFormText = "emptySpaceItem24";
            this.emptySpaceItem43.Location = new System.Drawing.Point(0, 160);
            this.emptySpaceItem43.Name = "emptySpaceItem24";
            this.emptySpaceItem43.Size = new System.Drawing.Size(1148, 113);
            this.emptySpaceItem43.Text = "emptySpaceItem24";
            this.emptySpaceItem43.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem25
            // 
            this.emptySpaceItem44.AllowHotTrack = false;
            this.emptySpaceItem44.CustomizationFormText = "天";
            this.emptySpaceItem44.Location = new System.Drawing.Point(470, 0);
            this.emptySpaceItem44.Name = "emptySpaceItem25";
            this.emptySpaceItem44.Size = new System.Drawing.Size(678, 40);
            this.emptySpaceItem44.Text = "天";
            this.emptySpaceItem44.TextSize = new System.Drawing.Size(96, 0);
            this.emptySpaceItem44.TextVisible = true;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem33.Control = this.txt7dc_Ts;
            this.layoutControlItem33.CustomizationFormText = "提前天数";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem19";
            this.layoutControlItem33.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem33.Size = new System.Drawing.Size(470, 40);
            this.layoutControlItem33.Text = "购车后天数";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(96, 14);
            // 
            // emptySpaceItem28
            // 
            this.emptySpaceItem45.AllowHotTrack = false;
            this.emptySpaceItem45.CustomizationFormText = "次";
        }
    }
}
