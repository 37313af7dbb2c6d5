namespace MiraRex.UI.BasicsData
{
    partial class FrmRemindRule
    {
        private void InitializeComponentPart7()
        {

            this.emptySpaceItem84.Text = "天";
            this.emptySpaceItem84.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem84.TextVisible = true;

            this.layoutControlItem60.Control = this.txtHyEnd_Ts;
            this.layoutControlItem60.CustomizationFormText = "提前天数";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.Name = "layoutControlItem21";
            this.layoutControlItem60.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem60.Size = new System.Drawing.Size(431, 40);
            this.layoutControlItem60.Text = "提前天数";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(48, 14);

            this.layoutControlItem61.Control = this.txtHyEnd_Cs;
            this.layoutControlItem61.CustomizationFormText = "提醒次数";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem61.Name = "layoutControlItem22";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem61.Size = new System.Drawing.Size(431, 40);
            this.layoutControlItem61.Text = "提醒次数";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(48, 14);

            this.emptySpaceItem85.AllowHotTrack = false;
            this.emptySpaceItem85.CustomizationFormText = "天";
            this.emptySpaceItem85.Location = new System.Drawing.Point(431, 80);
            this.emptySpaceItem85.Name = "emptySpaceItem53";
            this.emptySpaceItem85.Size = new System.Drawing.Size(717, 40);
            this.emptySpaceItem85.Text = "天";
            this.emptySpaceItem85.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem85.TextVisible = true;

            this.layoutControlItem62.Control = this.txtHyEnd_Jgt;
            this.layoutControlItem62.CustomizationFormText = "间隔天数";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem62.Name = "layoutControlItem41";
            this.layoutControlItem62.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem62.Size = new System.Drawing.Size(431, 40);
            this.layoutControlItem62.Text = "间隔天数";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(48, 14);

            this.emptySpaceItem90.AllowHotTrack = false;
            this.emptySpaceItem90.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem90.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem90.CustomizationFormText = "仅余额大于此金额设置的才提醒";
            this.emptySpaceItem90.Location = new System.Drawing.Point(431, 120);
            this.emptySpaceItem90.Name = "emptySpaceItem90";
            this.emptySpaceItem90.Size = new System.Drawing.Size(717, 40);
            this.emptySpaceItem90.Text = "仅余额大于此金额设置的才提醒";
            this.emptySpaceItem90.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem90.TextVisible = true;

            this.layoutControlItem66.Control = this.txtHyEnd_Ye;
            this.layoutControlItem66.CustomizationFormText = "余额大于";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem66.Size = new System.Drawing.Size(431, 40);
            this.layoutControlItem66.Text = "余额大于";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(48, 14);

            this.tabTcEnd.Controls.Add(this.layoutControl16);
            this.tabTcEnd.Location = new System.Drawing.Point(4, 30);
            this.tabTcEnd.Name = "tabTcEnd";
            this.tabTcEnd.Padding = new System.Windows.Forms.Padding(3);
            this.tabTcEnd.Size = new System.Drawing.Size(1174, 299);
            this.tabTcEnd.TabIndex = 14;
            this.tabTcEnd.Text = "服务卡到期";
            this.tabTcEnd.UseVisualStyleBackColor = true;

            this.layoutControl16.Controls.Add(this.txtTcEnd_Jgt);
            this.layoutControl16.Controls.Add(this.txtTcEnd_Cs);
            this.layoutControl16.Controls.Add(this.txtTcEnd_Ts);
            this.layoutControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl16.Location = new System.Drawing.Point(3, 3);
            this.layoutControl16.Name = "layoutControl16";
            this.layoutControl16.Root = this.layoutControlGroup5;
            this.layoutControl16.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl16.TabIndex = 1;
            this.layoutControl16.Text = "layoutControl16";

            this.txtTcEnd_Jgt.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtTcEnd_Jgt.Location = new System.Drawing.Point(66, 95);
            this.txtTcEnd_Jgt.MinimumSize = new System.Drawing.Size(0, 24);
            this.txtTcEnd_Jgt.Name = "txtTcEnd_Jgt";
            this.txtTcEnd_Jgt.Properties.AllowMouseWheel = false;
            this.txtTcEnd_Jgt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtTcEnd_Jgt.Properties.Appearance.Options.UseFont = true;
            this.txtTcEnd_Jgt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTcEnd_Jgt.Properties.DisplayFormat.FormatString = "0";
            this.txtTcEnd_Jgt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTcEnd_Jgt.Properties.EditFormat.FormatString = "d";
            this.txtTcEnd_Jgt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTcEnd_Jgt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTcEnd_Jgt.Properties.Mask.EditMask = "d";
            this.txtTcEnd_Jgt.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txtTcEnd_Jgt.Size = new System.Drawing.Size(334, 30);
            this.txtTcEnd_Jgt.StyleController = this.layoutControl16;
            this.txtTcEnd_Jgt.TabIndex = 61;
            this.txtTcEnd_Jgt.TabStop = false;

            this.txtTcEnd_Cs.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtTcEnd_Cs.Location = new System.Drawing.Point(66, 55);
            this.txtTcEnd_Cs.Name = "txtTcEnd_Cs";
            this.txtTcEnd_Cs.Properties.AllowMouseWheel = false;
            this.txtTcEnd_Cs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtTcEnd_Cs.Properties.Appearance.Options.UseFont = true;
            this.txtTcEnd_Cs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTcEnd_Cs.Properties.DisplayFormat.FormatString = "0";
            this.txtTcEnd_Cs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTcEnd_Cs.Properties.EditFormat.FormatString = "d";
            this.txtTcEnd_Cs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTcEnd_Cs.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTcEnd_Cs.Properties.Mask.EditMask = "d";
            this.txtTcEnd_Cs.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txtTcEnd_Cs.Size = new System.Drawing.Size(334, 30);
            this.txtTcEnd_Cs.StyleController = this.layoutControl16;
            this.txtTcEnd_Cs.TabIndex = 62;
            this.txtTcEnd_Cs.TabStop = false;

            this.txtTcEnd_Ts.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtTcEnd_Ts.Location = new System.Drawing.Point(66, 15);
            this.txtTcEnd_Ts.Name = "txtTcEnd_Ts";
            this.txtTcEnd_Ts.Properties.AllowMouseWheel = false;
            this.txtTcEnd_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txtTcEnd_Ts.Properties.Appearance.Options.UseFont = true;
            this.txtTcEnd_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTcEnd_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txtTcEnd_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTcEnd_Ts.Properties.EditFormat.FormatString = "d";
            this.txtTcEnd_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTcEnd_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTcEnd_Ts.Properties.Mask.EditMask = "d";
            this.txtTcEnd_Ts.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txtTcEnd_Ts.Size = new System.Drawing.Size(334, 30);
            this.txtTcEnd_Ts.StyleController = this.layoutControl16;
            this.txtTcEnd_Ts.TabIndex = 61;
            this.txtTcEnd_Ts.TabStop = false;

            this.layoutControlGroup5.CustomizationFormText = "layoutSr";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.emptySpaceItem86,
        this.emptySpaceItem87,
        this.emptySpaceItem88,
        this.layoutControlItem63,
        this.layoutControlItem64,
        this.emptySpaceItem89,
        this.layoutControlItem65});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutSr";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup5.Text = "layoutSr";
            this.layoutControlGroup5.TextVisible = false;

            this.emptySpaceItem86.AllowHotTrack = false;
            this.emptySpaceItem86.CustomizationFormText = "次";
            this.emptySpaceItem86.Location = new System.Drawing.Point(395, 40);
            this.emptySpaceItem86.Name = "emptySpaceItem28";
            this.emptySpaceItem86.Size = new System.Drawing.Size(753, 40);
            this.emptySpaceItem86.Text = "次";
            this.emptySpaceItem86.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem86.TextVisible = true;

            this.emptySpaceItem87.AllowHotTrack = false;
            this.emptySpaceItem87.CustomizationFormText = "emptySpaceItem30";
            this.emptySpaceItem87.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem87.Name = "emptySpaceItem30";
            this.emptySpaceItem87.Size = new System.Drawing.Size(1148, 153);
            this.emptySpaceItem87.Text = "emptySpaceItem30";
            this.emptySpaceItem87.TextSize = new System.Drawing.Size(0, 0);

            this.emptySpaceItem88.AllowHotTrack = false;
            this.emptySpaceItem88.CustomizationFormText = "天";
            this.emptySpaceItem88.Location = new System.Drawing.Point(395, 0);
            this.emptySpaceItem88.Name = "emptySpaceItem27";
            this.emptySpaceItem88.Size = new System.Drawing.Size(753, 40);
            this.emptySpaceItem88.Text = "天";
            this.emptySpaceItem88.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem88.TextVisible = true;

            this.layoutControlItem63.Control = this.txtTcEnd_Ts;
            this.layoutControlItem63.CustomizationFormText = "提前天数";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.Name = "layoutControlItem21";
            this.layoutControlItem63.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem63.Size = new System.Drawing.Size(395, 40);
            this.layoutControlItem63.Text = "提前天数";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(48, 14);

            this.layoutControlItem64.Control = this.txtTcEnd_Cs;
            this.layoutControlItem64.CustomizationFormText = "提醒次数";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem64.Name = "layoutControlItem22";
            this.layoutControlItem64.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem64.Size = new System.Drawing.Size(395, 40);
            this.layoutControlItem64.Text = "提醒次数";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(48, 14);

            this.emptySpaceItem89.AllowHotTrack = false;
            this.emptySpaceItem89.CustomizationFormText = "天";
            this.emptySpaceItem89.Location = new System.Drawing.Point(395, 80);
            this.emptySpaceItem89.Name = "emptySpaceItem53";
            this.emptySpaceItem89.Size = new System.Drawing.Size(753, 40);
            this.emptySpaceItem89.Text = "天";
            this.emptySpaceItem89.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem89.TextVisible = true;

            this.layoutControlItem65.Control = this.txtTcEnd_Jgt;
            this.layoutControlItem65.CustomizationFormText = "间隔天数";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem65.Name = "layoutControlItem41";
            this.layoutControlItem65.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem65.Size = new System.Drawing.Size(395, 40);
            this.layoutControlItem65.Text = "间隔天数";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(48, 14);

            this.tabHyFh.Controls.Add(this.layoutControl14);
            this.tabHyFh.Location = new System.Drawing.Point(4, 30);
            this.tabHyFh.Name = "tabHyFh";
            this.tabHyFh.Padding = new System.Windows.Forms.Padding(3);
            this.tabHyFh.Size = new System.Drawing.Size(1174, 299);
            this.tabHyFh.TabIndex = 12;
            this.tabHyFh.Text = "会员回访";
            this.tabHyFh.UseVisualStyleBackColor = true;

            this.layoutControl14.Controls.Add(this.btnResetVipNextHfDate);
            this.layoutControl14.Controls.Add(this.txthyhf_addDayHf);
            this.layoutControl14.Controls.Add(this.chkhyhf_IsEnable);
            this.layoutControl14.Controls.Add(this.txthyhf_addDayw);
            this.layoutControl14.Controls.Add(this.txthyhf_addDayy);
            this.layoutControl14.Controls.Add(this.txthyhf_Ts);
            this.layoutControl14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl14.Location = new System.Drawing.Point(3, 3);
            this.layoutControl14.Name = "layoutControl14";
            this.layoutControl14.Root = this.layoutControlGroup3;
            this.layoutControl14.Size = new System.Drawing.Size(1168, 293);
            this.layoutControl14.TabIndex = 2;
            this.layoutControl14.Text = "layoutControl14";
            this.btnResetVipNextHfDate.Image = global::MiraRex.UI.Properties.Resources.reset_val;
            this.btnResetVipNextHfDate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnResetVipNextHfDate.Location = new System.Drawing.Point(1010, 188);
            this.btnResetVipNextHfDate.Name = "btnResetVipNextHfDate";
            this.btnResetVipNextHfDate.Size = new System.Drawing.Size(146, 30);
            this.btnResetVipNextHfDate.StyleController = this.layoutControl14;
            this.btnResetVipNextHfDate.TabIndex = 58;
            this.btnResetVipNextHfDate.TabStop = false;
            this.btnResetVipNextHfDate.Text = "按规则执行批量计算";
            this.btnResetVipNextHfDate.Click += new System.EventHandler(this.btnResetVipNextHfDate_Click);

            this.txthyhf_addDayHf.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txthyhf_addDayHf.Location = new System.Drawing.Point(399, 154);
            this.txthyhf_addDayHf.Name = "txthyhf_addDayHf";
            this.txthyhf_addDayHf.Properties.AllowMouseWheel = false;
            this.txthyhf_addDayHf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txthyhf_addDayHf.Properties.Appearance.Options.UseFont = true;
            this.txthyhf_addDayHf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txthyhf_addDayHf.Properties.DisplayFormat.FormatString = "0";
            this.txthyhf_addDayHf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_addDayHf.Properties.EditFormat.FormatString = "d";
            this.txthyhf_addDayHf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_addDayHf.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txthyhf_addDayHf.Properties.Mask.EditMask = "d";
            this.txthyhf_addDayHf.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txthyhf_addDayHf.Size = new System.Drawing.Size(116, 30);
            this.txthyhf_addDayHf.StyleController = this.layoutControl14;
            this.txthyhf_addDayHf.TabIndex = 61;
            this.txthyhf_addDayHf.TabStop = false;

            this.chkhyhf_IsEnable.Location = new System.Drawing.Point(195, 55);
            this.chkhyhf_IsEnable.Name = "chkhyhf_IsEnable";
            this.chkhyhf_IsEnable.Properties.Caption = "是启用此规则";
            this.chkhyhf_IsEnable.Size = new System.Drawing.Size(184, 19);
            this.chkhyhf_IsEnable.StyleController = this.layoutControl14;
            this.chkhyhf_IsEnable.TabIndex = 0;

            this.txthyhf_addDayw.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txthyhf_addDayw.Location = new System.Drawing.Point(399, 120);
            this.txthyhf_addDayw.Name = "txthyhf_addDayw";
            this.txthyhf_addDayw.Properties.AllowMouseWheel = false;
            this.txthyhf_addDayw.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txthyhf_addDayw.Properties.Appearance.Options.UseFont = true;
            this.txthyhf_addDayw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txthyhf_addDayw.Properties.DisplayFormat.FormatString = "0";
            this.txthyhf_addDayw.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_addDayw.Properties.EditFormat.FormatString = "d";
            this.txthyhf_addDayw.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_addDayw.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txthyhf_addDayw.Properties.Mask.EditMask = "d";
            this.txthyhf_addDayw.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txthyhf_addDayw.Size = new System.Drawing.Size(116, 30);
            this.txthyhf_addDayw.StyleController = this.layoutControl14;
            this.txthyhf_addDayw.TabIndex = 60;
            this.txthyhf_addDayw.TabStop = false;

            this.txthyhf_addDayy.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txthyhf_addDayy.Location = new System.Drawing.Point(436, 86);
            this.txthyhf_addDayy.Name = "txthyhf_addDayy";
            this.txthyhf_addDayy.Properties.AllowMouseWheel = false;
            this.txthyhf_addDayy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txthyhf_addDayy.Properties.Appearance.Options.UseFont = true;
            this.txthyhf_addDayy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txthyhf_addDayy.Properties.DisplayFormat.FormatString = "0";
            this.txthyhf_addDayy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_addDayy.Properties.EditFormat.FormatString = "d";
            this.txthyhf_addDayy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_addDayy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txthyhf_addDayy.Properties.Mask.EditMask = "d";
            this.txthyhf_addDayy.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txthyhf_addDayy.Size = new System.Drawing.Size(116, 30);
            this.txthyhf_addDayy.StyleController = this.layoutControl14;
            this.txthyhf_addDayy.TabIndex = 59;
            this.txthyhf_addDayy.TabStop = false;

            this.txthyhf_Ts.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txthyhf_Ts.Location = new System.Drawing.Point(116, 15);
            this.txthyhf_Ts.Name = "txthyhf_Ts";
            this.txthyhf_Ts.Properties.AllowMouseWheel = false;
            this.txthyhf_Ts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            this.txthyhf_Ts.Properties.Appearance.Options.UseFont = true;
            this.txthyhf_Ts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
             new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txthyhf_Ts.Properties.DisplayFormat.FormatString = "0";
            this.txthyhf_Ts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_Ts.Properties.EditFormat.FormatString = "d";
            this.txthyhf_Ts.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txthyhf_Ts.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txthyhf_Ts.Properties.Mask.EditMask = "d";
            this.txthyhf_Ts.Properties.MaxValue = new decimal(new int[] {
        999999999,
        0,
        0,
        0});
            this.txthyhf_Ts.Size = new System.Drawing.Size(423, 30);
            this.txthyhf_Ts.StyleController = this.layoutControl14;
            this.txthyhf_Ts.TabIndex = 58;
            this.txthyhf_Ts.TabStop = false;

            this.layoutControlGroup3.CustomizationFormText = "layout3dc";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.layoutControlItem54,
        this.emptySpaceItem69,
        this.emptySpaceItem70,
        this.emptySpaceItem64,
        this.emptySpaceItem67,
        this.emptySpaceItem72,
        this.layoutControlItem52,
        this.emptySpaceItem68,
        this.layoutControlItem57,
        this.emptySpaceItem71,
        this.emptySpaceItem74,
        this.emptySpaceItem75,
        this.emptySpaceItem76,
        this.emptySpaceItem77,
        this.layoutControlItem56,
        this.emptySpaceItem78,
        this.emptySpaceItem79,
        this.layoutControlItem58,
        this.emptySpaceItem80,
        this.layoutControlItem59});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layout3dc";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1168, 293);
            this.layoutControlGroup3.Text = "layout3dc";
            this.layoutControlGroup3.TextVisible = false;

            this.layoutControlItem54.Control = this.txthyhf_Ts;
            this.layoutControlItem54.CustomizationFormText = "提前天数";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem31";
            this.layoutControlItem54.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem54.Size = new System.Drawing.Size(534, 40);
            this.layoutControlItem54.Text = "回访查询提前天数";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlItem54.TextToControlDistance = 5;

            this.emptySpaceItem69.AllowHotTrack = false;
            this.emptySpaceItem69.CustomizationFormText = "天";
            this.emptySpaceItem69.Location = new System.Drawing.Point(534, 0);
            this.emptySpaceItem69.MaxSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem69.MinSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem69.Name = "emptySpaceItem41";
            this.emptySpaceItem69.Size = new System.Drawing.Size(40, 40);
            this.emptySpaceItem69.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem69.Text = "天";
            this.emptySpaceItem69.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem69.TextVisible = true;

            this.emptySpaceItem70.AllowHotTrack = false;
            this.emptySpaceItem70.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem70.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem70.CustomizationFormText = "仅用于客户回访列表默认显示的结算单查询范围控制";
            this.emptySpaceItem70.Location = new System.Drawing.Point(574, 0);
            this.emptySpaceItem70.Name = "emptySpaceItem42";
            this.emptySpaceItem70.Size = new System.Drawing.Size(574, 40);
            this.emptySpaceItem70.Text = "仅用于客户回访列表默认显示的范围控制";
            this.emptySpaceItem70.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem70.TextVisible = true;

            this.emptySpaceItem64.AllowHotTrack = false;
            this.emptySpaceItem64.CustomizationFormText = "emptySpaceItem64";
            this.emptySpaceItem64.Location = new System.Drawing.Point(0, 176);
            this.emptySpaceItem64.Name = "emptySpaceItem64";
            this.emptySpaceItem64.Size = new System.Drawing.Size(998, 97);
            this.emptySpaceItem64.Text = "emptySpaceItem64";
            this.emptySpaceItem64.TextSize = new System.Drawing.Size(0, 0);

            this.emptySpaceItem67.AllowHotTrack = false;
            this.emptySpaceItem67.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.emptySpaceItem67.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem67.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem67.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem67.CustomizationFormText = "emptySpaceItem24";
            this.emptySpaceItem67.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem67.MaxSize = new System.Drawing.Size(180, 34);
            this.emptySpaceItem67.MinSize = new System.Drawing.Size(180, 34);
            this.emptySpaceItem67.Name = "emptySpaceItem24";
            this.emptySpaceItem67.Size = new System.Drawing.Size(180, 34);
            this.emptySpaceItem67.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem67.Text = "回访日期自动生成规则：";
            this.emptySpaceItem67.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.emptySpaceItem67.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem67.TextVisible = true;

            this.emptySpaceItem72.AllowHotTrack = false;
            this.emptySpaceItem72.CustomizationFormText = "emptySpaceItem72";
            this.emptySpaceItem72.Location = new System.Drawing.Point(374, 40);
            this.emptySpaceItem72.Name = "emptySpaceItem72";
            this.emptySpaceItem72.Size = new System.Drawing.Size(210, 34);
            this.emptySpaceItem72.Text = "emptySpaceItem72";
            this.emptySpaceItem72.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem52.Control = this.txthyhf_addDayy;
            this.layoutControlItem52.CustomizationFormText = "layoutControlItem52";
            this.layoutControlItem52.Location = new System.Drawing.Point(424, 74);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(120, 34);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(120, 34);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(120, 34);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "layoutControlItem52";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextToControlDistance = 0;
            this.layoutControlItem52.TextVisible = false;

            this.emptySpaceItem68.AllowHotTrack = false;
            this.emptySpaceItem68.CustomizationFormText = "天";
            this.emptySpaceItem68.Location = new System.Drawing.Point(544, 74);
            this.emptySpaceItem68.MaxSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem68.MinSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem68.Name = "emptySpaceItem68";
            this.emptySpaceItem68.Size = new System.Drawing.Size(40, 34);
            this.emptySpaceItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem68.Text = "天";
            this.emptySpaceItem68.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem68.TextVisible = true;

            this.layoutControlItem57.Control = this.txthyhf_addDayw;
            this.layoutControlItem57.CustomizationFormText = "layoutControlItem57";
            this.layoutControlItem57.Location = new System.Drawing.Point(387, 108);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(120, 34);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(120, 34);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(120, 34);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "layoutControlItem57";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextToControlDistance = 0;
            this.layoutControlItem57.TextVisible = false;

            this.emptySpaceItem71.AllowHotTrack = false;
            this.emptySpaceItem71.CustomizationFormText = "天";
            this.emptySpaceItem71.Location = new System.Drawing.Point(507, 108);
            this.emptySpaceItem71.MaxSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem71.MinSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem71.Name = "emptySpaceItem71";
            this.emptySpaceItem71.Size = new System.Drawing.Size(40, 34);
            this.emptySpaceItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem71.Text = "天";
            this.emptySpaceItem71.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem71.TextVisible = true;

            this.emptySpaceItem74.AllowHotTrack = false;
            this.emptySpaceItem74.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem74.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem74.CustomizationFormText = "有最后一次进店日期，在最后一次进店日期的时间上+";
            this.emptySpaceItem74.Location = new System.Drawing.Point(0, 74);
            this.emptySpaceItem74.Name = "emptySpaceItem74";
            this.emptySpaceItem74.Size = new System.Drawing.Size(424, 34);
            this.emptySpaceItem74.Text = "有进店记录，在最后一次进店日期的时间上+";
            this.emptySpaceItem74.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem74.TextVisible = true;

            this.emptySpaceItem75.AllowHotTrack = false;
            this.emptySpaceItem75.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem75.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem75.CustomizationFormText = "无进店记录的车，在创建日期的基础上+";
            this.emptySpaceItem75.Location = new System.Drawing.Point(0, 108);
            this.emptySpaceItem75.Name = "emptySpaceItem75";
            this.emptySpaceItem75.Size = new System.Drawing.Size(387, 34);
            this.emptySpaceItem75.Text = "无进店记录，在创建日期的基础上+";
            this.emptySpaceItem75.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem75.TextVisible = true;

            this.emptySpaceItem76.AllowHotTrack = false;
            this.emptySpaceItem76.CustomizationFormText = "emptySpaceItem76";
            this.emptySpaceItem76.Location = new System.Drawing.Point(584, 40);
            this.emptySpaceItem76.Name = "emptySpaceItem76";
            this.emptySpaceItem76.Size = new System.Drawing.Size(564, 68);
            this.emptySpaceItem76.Text = "emptySpaceItem76";
            this.emptySpaceItem76.TextSize = new System.Drawing.Size(0, 0);

            this.emptySpaceItem77.AllowHotTrack = false;
            this.emptySpaceItem77.CustomizationFormText = "emptySpaceItem77";
            this.emptySpaceItem77.Location = new System.Drawing.Point(547, 108);
            this.emptySpaceItem77.Name = "emptySpaceItem77";
            this.emptySpaceItem77.Size = new System.Drawing.Size(601, 34);
            this.emptySpaceItem77.Text = "emptySpaceItem77";
            this.emptySpaceItem77.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem56.Control = this.chkhyhf_IsEnable;
            this.layoutControlItem56.CustomizationFormText = "layoutControlItem56";
            this.layoutControlItem56.Location = new System.Drawing.Point(180, 40);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem56.Size = new System.Drawing.Size(194, 34);
            this.layoutControlItem56.Text = "layoutControlItem56";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;

            this.emptySpaceItem78.AllowHotTrack = false;
            this.emptySpaceItem78.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem78.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem78.CustomizationFormText = "登记回访记录，下次联系日期默认当前日期基础上+";
            this.emptySpaceItem78.Location = new System.Drawing.Point(0, 142);
            this.emptySpaceItem78.Name = "emptySpaceItem78";
            this.emptySpaceItem78.Size = new System.Drawing.Size(387, 34);
            this.emptySpaceItem78.Text = "登记回访记录，下次联系日期默认当前日期基础上+";
            this.emptySpaceItem78.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem78.TextVisible = true;

            this.emptySpaceItem79.AllowHotTrack = false;
            this.emptySpaceItem79.CustomizationFormText = "emptySpaceItem79";
            this.emptySpaceItem79.Location = new System.Drawing.Point(547, 142);
            this.emptySpaceItem79.Name = "emptySpaceItem79";
            this.emptySpaceItem79.Size = new System.Drawing.Size(601, 34);
            this.emptySpaceItem79.Text = "emptySpaceItem79";
            this.emptySpaceItem79.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem58.Control = this.txthyhf_addDayHf;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(387, 142);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(120, 34);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(120, 34);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(120, 34);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "layoutControlItem58";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextToControlDistance = 0;
            this.layoutControlItem58.TextVisible = false;

            this.emptySpaceItem80.AllowHotTrack = false;
            this.emptySpaceItem80.CustomizationFormText = "天";
            this.emptySpaceItem80.Location = new System.Drawing.Point(507, 142);
            this.emptySpaceItem80.MaxSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem80.MinSize = new System.Drawing.Size(40, 34);
            this.emptySpaceItem80.Name = "emptySpaceItem80";
            this.emptySpaceItem80.Size = new System.Drawing.Size(40, 34);
            this.emptySpaceItem80.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem80.Text = "天";
            this.emptySpaceItem80.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem80.TextVisible = true;

            this.layoutControlItem59.Control = this.btnResetVipNextHfDate;
            this.layoutControlItem59.CustomizationFormText = "layoutControlItem59";
            this.layoutControlItem59.Location = new System.Drawing.Point(998, 176);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(150, 34);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(150, 34);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(150, 97);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "layoutControlItem59";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem59.TextToControlDistance = 0;
        }
    }
}
