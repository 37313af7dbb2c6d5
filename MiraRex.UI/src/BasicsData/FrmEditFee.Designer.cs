using MiraRex.BaseUI;
using MiraRex.Core;

namespace MiraRex.UI.BasicsData
{
    partial class FrmEditFee
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtSysValueN3 = new DevExpress.XtraEditors.SpinEdit();
            this.txtSysValueN2 = new DevExpress.XtraEditors.SpinEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtSysValueN = new DevExpress.XtraEditors.SpinEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtSysName = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTjID = new DevExpress.XtraEditors.SpinEdit();
            this.txtVipTjGuName = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsGs = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsBm = new DevExpress.XtraEditors.TextEdit();
            this.txtVipLsYwy = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkNotCs = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysValueN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysValueN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysValueN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsGs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(398, 5);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 13;
            this.pictureClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkNotCs);
            this.layoutControl1.Controls.Add(this.txtSysValueN3);
            this.layoutControl1.Controls.Add(this.txtSysValueN2);
            this.layoutControl1.Controls.Add(this.txtHandno);
            this.layoutControl1.Controls.Add(this.txtNote);
            this.layoutControl1.Controls.Add(this.txtSysValueN);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.btnClose);
            this.layoutControl1.Controls.Add(this.txtSysName);
            this.layoutControl1.Controls.Add(this.txtVipTjID);
            this.layoutControl1.Controls.Add(this.txtVipTjGuName);
            this.layoutControl1.Controls.Add(this.txtVipLsGs);
            this.layoutControl1.Controls.Add(this.txtVipLsBm);
            this.layoutControl1.Controls.Add(this.txtVipLsYwy);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(707, 554, 839, 582);
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(439, 356);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtSysValueN3
            // 
            this.txtSysValueN3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSysValueN3.Location = new System.Drawing.Point(91, 203);
            this.txtSysValueN3.Name = "txtSysValueN3";
            this.txtSysValueN3.Properties.AllowMouseWheel = false;
            this.txtSysValueN3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtSysValueN3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSysValueN3.Properties.Appearance.Options.UseFont = true;
            this.txtSysValueN3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSysValueN3.Properties.DisplayFormat.FormatString = "n";
            this.txtSysValueN3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSysValueN3.Properties.EditFormat.FormatString = "n";
            this.txtSysValueN3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSysValueN3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSysValueN3.Properties.Mask.EditMask = "n";
            this.txtSysValueN3.Properties.NullText = "0";
            this.txtSysValueN3.Size = new System.Drawing.Size(327, 30);
            this.txtSysValueN3.StyleController = this.layoutControl1;
            this.txtSysValueN3.TabIndex = 31;
            // 
            // txtSysValueN2
            // 
            this.txtSysValueN2.EditValue = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtSysValueN2.Location = new System.Drawing.Point(91, 163);
            this.txtSysValueN2.Name = "txtSysValueN2";
            this.txtSysValueN2.Properties.AllowMouseWheel = false;
            this.txtSysValueN2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtSysValueN2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSysValueN2.Properties.Appearance.Options.UseFont = true;
            this.txtSysValueN2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSysValueN2.Properties.DisplayFormat.FormatString = "d";
            this.txtSysValueN2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSysValueN2.Properties.EditFormat.FormatString = "n";
            this.txtSysValueN2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSysValueN2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSysValueN2.Properties.Mask.EditMask = "d";
            this.txtSysValueN2.Properties.NullText = "0";
            this.txtSysValueN2.Size = new System.Drawing.Size(210, 30);
            this.txtSysValueN2.StyleController = this.layoutControl1;
            this.txtSysValueN2.TabIndex = 31;
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Location = new System.Drawing.Point(91, 57);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHandno.RoleDataKey = "RoleData_HYGL";
            this.txtHandno.Size = new System.Drawing.Size(327, 20);
            this.txtHandno.TabIndex = 40;
            this.txtHandno.Value = "";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(91, 248);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.LinesCount = 3;
            this.txtNote.Size = new System.Drawing.Size(327, 51);
            this.txtNote.StyleController = this.layoutControl1;
            this.txtNote.TabIndex = 29;
            this.txtNote.UseOptimizedRendering = true;
            // 
            // txtSysValueN
            // 
            this.txtSysValueN.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSysValueN.Location = new System.Drawing.Point(91, 123);
            this.txtSysValueN.Name = "txtSysValueN";
            this.txtSysValueN.Properties.AllowMouseWheel = false;
            this.txtSysValueN.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtSysValueN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtSysValueN.Properties.Appearance.Options.UseFont = true;
            this.txtSysValueN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSysValueN.Properties.DisplayFormat.FormatString = "n";
            this.txtSysValueN.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSysValueN.Properties.EditFormat.FormatString = "n";
            this.txtSysValueN.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSysValueN.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSysValueN.Properties.Mask.EditMask = "n";
            this.txtSysValueN.Properties.NullText = "0";
            this.txtSysValueN.Size = new System.Drawing.Size(327, 30);
            this.txtSysValueN.StyleController = this.layoutControl1;
            this.txtSysValueN.TabIndex = 30;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(230, 317);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.TabIndex = 58;
            this.btnSave.Text = "&S.保  存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(330, 317);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutControl1;
            this.btnClose.TabIndex = 57;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtSysName
            // 
            this.txtSysName.Location = new System.Drawing.Point(91, 87);
            this.txtSysName.Name = "txtSysName";
            this.txtSysName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtSysName.Properties.Appearance.Options.UseFont = true;
            this.txtSysName.Size = new System.Drawing.Size(327, 26);
            this.txtSysName.StyleController = this.layoutControl1;
            this.txtSysName.TabIndex = 27;
            // 
            // txtVipTjID
            // 
            this.txtVipTjID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVipTjID.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipTjID.Location = new System.Drawing.Point(87, 418);
            this.txtVipTjID.Name = "txtVipTjID";
            this.txtVipTjID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipTjID.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtVipTjID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtVipTjID.Size = new System.Drawing.Size(336, 20);
            this.txtVipTjID.StyleController = this.layoutControl1;
            this.txtVipTjID.TabIndex = 51;
            // 
            // txtVipTjGuName
            // 
            this.txtVipTjGuName.Location = new System.Drawing.Point(510, 418);
            this.txtVipTjGuName.Name = "txtVipTjGuName";
            this.txtVipTjGuName.Size = new System.Drawing.Size(310, 20);
            this.txtVipTjGuName.StyleController = this.layoutControl1;
            this.txtVipTjGuName.TabIndex = 52;
            // 
            // txtVipLsGs
            // 
            this.txtVipLsGs.Location = new System.Drawing.Point(87, 442);
            this.txtVipLsGs.Name = "txtVipLsGs";
            this.txtVipLsGs.Size = new System.Drawing.Size(132, 20);
            this.txtVipLsGs.StyleController = this.layoutControl1;
            this.txtVipLsGs.TabIndex = 53;
            // 
            // txtVipLsBm
            // 
            this.txtVipLsBm.Location = new System.Drawing.Point(306, 442);
            this.txtVipLsBm.Name = "txtVipLsBm";
            this.txtVipLsBm.Size = new System.Drawing.Size(117, 20);
            this.txtVipLsBm.StyleController = this.layoutControl1;
            this.txtVipLsBm.TabIndex = 54;
            // 
            // txtVipLsYwy
            // 
            this.txtVipLsYwy.Location = new System.Drawing.Point(510, 442);
            this.txtVipLsYwy.Name = "txtVipLsYwy";
            this.txtVipLsYwy.Size = new System.Drawing.Size(310, 20);
            this.txtVipLsYwy.StyleController = this.layoutControl1;
            this.txtVipLsYwy.TabIndex = 55;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_04;
            this.layoutControlGroup.CustomizationFormText = "添加车辆";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.emptySpaceItem1,
            this.simpleSeparator1,
            this.layoutControlItem27,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup.Size = new System.Drawing.Size(439, 356);
            this.layoutControlGroup.Text = "年费会员权益设置";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnClose;
            this.layoutControlItem23.CustomizationFormText = "取消";
            this.layoutControlItem23.Location = new System.Drawing.Point(317, 263);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "取消";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnSave;
            this.layoutControlItem24.CustomizationFormText = "保存";
            this.layoutControlItem24.Location = new System.Drawing.Point(217, 263);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "保存";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 263);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(217, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 257);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(417, 6);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem27.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem27.Control = this.txtSysName;
            this.layoutControlItem27.CustomizationFormText = "车主姓名";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(417, 36);
            this.layoutControlItem27.Text = "名称 ";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtSysValueN;
            this.layoutControlItem10.CustomizationFormText = "精品装饰优惠率";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(417, 40);
            this.layoutControlItem10.Text = "购买金额";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtNote;
            this.layoutControlItem11.CustomizationFormText = "备注";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 186);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem11.Size = new System.Drawing.Size(417, 71);
            this.layoutControlItem11.Text = "权益描述";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtHandno;
            this.layoutControlItem1.CustomizationFormText = "机构名称";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(417, 30);
            this.layoutControlItem1.Text = "机构名称";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtSysValueN2;
            this.layoutControlItem2.CustomizationFormText = "权益有效天数";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 106);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(300, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(300, 40);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "权益有效天数";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtSysValueN3;
            this.layoutControlItem3.CustomizationFormText = "销售提成";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(417, 40);
            this.layoutControlItem3.Text = "销售提成";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // checkNotCs
            // 
            this.checkNotCs.Location = new System.Drawing.Point(313, 160);
            this.checkNotCs.Margin = new System.Windows.Forms.Padding(5);
            this.checkNotCs.Name = "checkNotCs";
            this.checkNotCs.Properties.AutoHeight = false;
            this.checkNotCs.Properties.Caption = "不限时间";
            this.checkNotCs.Size = new System.Drawing.Size(113, 36);
            this.checkNotCs.StyleController = this.layoutControl1;
            this.checkNotCs.TabIndex = 66;
            this.checkNotCs.CheckedChanged += new System.EventHandler(this.checkNotCs_CheckedChanged);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.checkNotCs;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(300, 106);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(117, 40);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // FrmEditFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 356);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditFee";
            this.Text = "新增会员充值项目";
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSysValueN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysValueN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysValueN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSysName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsGs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsBm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLsYwy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.MemoEdit txtNote;
        private DevExpress.XtraEditors.SpinEdit txtSysValueN;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.TextEdit txtSysName;
        private DevExpress.XtraEditors.SpinEdit txtVipTjID;
        private DevExpress.XtraEditors.TextEdit txtVipTjGuName;
        private DevExpress.XtraEditors.TextEdit txtVipLsGs;
        private DevExpress.XtraEditors.TextEdit txtVipLsBm;
        private DevExpress.XtraEditors.TextEdit txtVipLsYwy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit txtSysValueN2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SpinEdit txtSysValueN3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit checkNotCs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
