namespace MiraRex.UI.BasicsData
{
    partial class FrmServiceCardItemEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtDefXfCi = new DevExpress.XtraEditors.TextEdit();
            this.txtXlXm = new DevExpress.XtraEditors.UPopupEdit();
            this.txtUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkUnLimit = new DevExpress.XtraEditors.CheckEdit();
            this.txtXlBzFy = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtXlGz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXlFy = new DevExpress.XtraEditors.TextEdit();
            this.txtXlKhFy = new DevExpress.XtraEditors.TextEdit();
            this.txtXlTime = new DevExpress.XtraEditors.TextEdit();
            this.txtTick = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layXlFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layTypeMark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupXm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layXlKhFy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layXlTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupPj = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layUnit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layXlXm = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtXlCode = new DevExpress.XtraEditors.UPopupEdit();
            this.layXlCode = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefXfCi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTypeMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlKhFy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupPj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlCode)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(433, 5);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 11;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtXlCode);
            this.layoutControl1.Controls.Add(this.txtDefXfCi);
            this.layoutControl1.Controls.Add(this.txtXlXm);
            this.layoutControl1.Controls.Add(this.txtUnit);
            this.layoutControl1.Controls.Add(this.chkUnLimit);
            this.layoutControl1.Controls.Add(this.txtXlBzFy);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.txtXlGz);
            this.layoutControl1.Controls.Add(this.txtXlFy);
            this.layoutControl1.Controls.Add(this.txtXlKhFy);
            this.layoutControl1.Controls.Add(this.txtXlTime);
            this.layoutControl1.Controls.Add(this.txtTick);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(472, 329);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtDefXfCi
            // 
            this.txtDefXfCi.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtDefXfCi.Location = new System.Drawing.Point(90, 250);
            this.txtDefXfCi.Name = "txtDefXfCi";
            this.txtDefXfCi.Properties.AllowMouseWheel = false;
            this.txtDefXfCi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDefXfCi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtDefXfCi.Properties.DisplayFormat.FormatString = "0.##";
            this.txtDefXfCi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDefXfCi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDefXfCi.Properties.NullText = "1";
            this.txtDefXfCi.Size = new System.Drawing.Size(362, 20);
            this.txtDefXfCi.StyleController = this.layoutControl1;
            this.txtDefXfCi.TabIndex = 13;
            // 
            // txtXlXm
            // 
            this.txtXlXm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtXlXm.Location = new System.Drawing.Point(90, 56);
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlXm.Properties.Appearance.Options.UseFont = true;
            this.txtXlXm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlXm.Properties.PopupSizeable = false;
            this.txtXlXm.Properties.ShowPopupCloseButton = false;
            this.txtXlXm.Size = new System.Drawing.Size(362, 26);
            this.txtXlXm.StyleController = this.layoutControl1;
            this.txtXlXm.TabIndex = 20;
            // 
            // txtUnit
            // 
            this.txtUnit.Location = new System.Drawing.Point(90, 158);
            this.txtUnit.Name = "txtUnit";
            this.txtUnit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtUnit.Properties.Appearance.Options.UseFont = true;
            this.txtUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUnit.Size = new System.Drawing.Size(362, 22);
            this.txtUnit.StyleController = this.layoutControl1;
            this.txtUnit.TabIndex = 24;
            // 
            // chkUnLimit
            // 
            this.chkUnLimit.Location = new System.Drawing.Point(404, 220);
            this.chkUnLimit.Name = "chkUnLimit";
            this.chkUnLimit.Properties.Caption = "不限";
            this.chkUnLimit.Size = new System.Drawing.Size(48, 19);
            this.chkUnLimit.StyleController = this.layoutControl1;
            this.chkUnLimit.TabIndex = 14;
            this.chkUnLimit.CheckedChanged += new System.EventHandler(this.chkUnLimit_CheckedChanged);
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlBzFy.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtXlBzFy.Location = new System.Drawing.Point(312, 128);
            this.txtXlBzFy.Name = "txtXlBzFy";
            this.txtXlBzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtXlBzFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlBzFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtXlBzFy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtXlBzFy.Size = new System.Drawing.Size(140, 20);
            this.txtXlBzFy.StyleController = this.layoutControl1;
            this.txtXlBzFy.TabIndex = 13;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(364, 285);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "&X.取   消";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnAdd.Location = new System.Drawing.Point(264, 285);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(96, 26);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 8;
            this.btnAdd.Text = "&S.保  存";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(90, 220);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Size = new System.Drawing.Size(132, 20);
            this.txtXlGz.StyleController = this.layoutControl1;
            this.txtXlGz.TabIndex = 4;
            // 
            // txtXlFy
            // 
            this.txtXlFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlFy.Location = new System.Drawing.Point(90, 128);
            this.txtXlFy.Name = "txtXlFy";
            this.txtXlFy.Properties.AllowMouseWheel = false;
            this.txtXlFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlFy.Properties.DisplayFormat.FormatString = "0.00";
            this.txtXlFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Properties.EditFormat.FormatString = "0.00";
            this.txtXlFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Properties.Mask.EditMask = "n";
            this.txtXlFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtXlFy.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtXlFy.Properties.NullText = "0";
            this.txtXlFy.Size = new System.Drawing.Size(132, 20);
            this.txtXlFy.StyleController = this.layoutControl1;
            this.txtXlFy.TabIndex = 2;
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlKhFy.Location = new System.Drawing.Point(90, 190);
            this.txtXlKhFy.Name = "txtXlKhFy";
            this.txtXlKhFy.Properties.AllowMouseWheel = false;
            this.txtXlKhFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlKhFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlKhFy.Properties.DisplayFormat.FormatString = "0.00";
            this.txtXlKhFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Properties.EditFormat.FormatString = "0.00";
            this.txtXlKhFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Properties.Mask.EditMask = "n";
            this.txtXlKhFy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtXlKhFy.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtXlKhFy.Properties.NullText = "0";
            this.txtXlKhFy.Size = new System.Drawing.Size(132, 20);
            this.txtXlKhFy.StyleController = this.layoutControl1;
            this.txtXlKhFy.TabIndex = 3;
            // 
            // txtXlTime
            // 
            this.txtXlTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlTime.Location = new System.Drawing.Point(312, 190);
            this.txtXlTime.Name = "txtXlTime";
            this.txtXlTime.Properties.AllowMouseWheel = false;
            this.txtXlTime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlTime.Properties.DisplayFormat.FormatString = "0.00";
            this.txtXlTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Properties.EditFormat.FormatString = "0.00";
            this.txtXlTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Properties.Mask.BeepOnError = true;
            this.txtXlTime.Properties.Mask.EditMask = "n";
            this.txtXlTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtXlTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtXlTime.Properties.NullText = "0";
            this.txtXlTime.Size = new System.Drawing.Size(140, 20);
            this.txtXlTime.StyleController = this.layoutControl1;
            this.txtXlTime.TabIndex = 6;
            // 
            // txtTick
            // 
            this.txtTick.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTick.Location = new System.Drawing.Point(312, 220);
            this.txtTick.Name = "txtTick";
            this.txtTick.Properties.AllowMouseWheel = false;
            this.txtTick.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTick.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtTick.Properties.DisplayFormat.FormatString = "0.##";
            this.txtTick.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTick.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTick.Properties.NullText = "1";
            this.txtTick.Size = new System.Drawing.Size(77, 20);
            this.txtTick.StyleController = this.layoutControl1;
            this.txtTick.TabIndex = 7;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layoutControlGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.add_32x32;
            this.layoutControlGroup.CustomizationFormText = "Root";
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layXlFy,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layTypeMark,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layGroupXm,
            this.layGroupPj,
            this.layXlXm,
            this.layoutControlItem3,
            this.layXlCode});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Size = new System.Drawing.Size(472, 329);
            this.layoutControlGroup.Text = "{0}{1}-{2}";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(252, 232);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(352, 232);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 36);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layXlFy
            // 
            this.layXlFy.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layXlFy.AppearanceItemCaption.Options.UseForeColor = true;
            this.layXlFy.Control = this.txtXlFy;
            this.layXlFy.CustomizationFormText = "工时费用";
            this.layXlFy.Location = new System.Drawing.Point(0, 72);
            this.layXlFy.Name = "layXlFy";
            this.layXlFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layXlFy.Size = new System.Drawing.Size(222, 30);
            this.layXlFy.Text = "工时费用";
            this.layXlFy.TextSize = new System.Drawing.Size(72, 14);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 224);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(452, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 232);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(252, 36);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layTypeMark
            // 
            this.layTypeMark.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layTypeMark.AppearanceItemCaption.Options.UseForeColor = true;
            this.layTypeMark.Control = this.txtTick;
            this.layTypeMark.CustomizationFormText = "服务次数";
            this.layTypeMark.Location = new System.Drawing.Point(222, 164);
            this.layTypeMark.Name = "layTypeMark";
            this.layTypeMark.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layTypeMark.Size = new System.Drawing.Size(167, 30);
            this.layTypeMark.Text = "服务次数";
            this.layTypeMark.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtXlBzFy;
            this.layoutControlItem7.CustomizationFormText = "班组提成";
            this.layoutControlItem7.Location = new System.Drawing.Point(222, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem7.Text = "班组提成";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtXlGz;
            this.layoutControlItem8.CustomizationFormText = "工种";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(222, 30);
            this.layoutControlItem8.Text = "工种";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkUnLimit;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(389, 164);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(63, 30);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layGroupXm
            // 
            this.layGroupXm.CustomizationFormText = "layGroupXm";
            this.layGroupXm.GroupBordersVisible = false;
            this.layGroupXm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layXlKhFy,
            this.layXlTime});
            this.layGroupXm.Location = new System.Drawing.Point(0, 134);
            this.layGroupXm.Name = "layGroupXm";
            this.layGroupXm.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupXm.Size = new System.Drawing.Size(452, 30);
            this.layGroupXm.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupXm.Text = "layGroupXm";
            this.layGroupXm.TextVisible = false;
            // 
            // layXlKhFy
            // 
            this.layXlKhFy.Control = this.txtXlKhFy;
            this.layXlKhFy.CustomizationFormText = "标准工时费";
            this.layXlKhFy.Location = new System.Drawing.Point(0, 0);
            this.layXlKhFy.Name = "layXlKhFy";
            this.layXlKhFy.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layXlKhFy.Size = new System.Drawing.Size(222, 30);
            this.layXlKhFy.Text = "标准工时费";
            this.layXlKhFy.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layXlTime
            // 
            this.layXlTime.Control = this.txtXlTime;
            this.layXlTime.CustomizationFormText = "作业时间";
            this.layXlTime.Location = new System.Drawing.Point(222, 0);
            this.layXlTime.Name = "layXlTime";
            this.layXlTime.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layXlTime.Size = new System.Drawing.Size(230, 30);
            this.layXlTime.Text = "作业时间";
            this.layXlTime.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layGroupPj
            // 
            this.layGroupPj.CustomizationFormText = "layGroupPj";
            this.layGroupPj.GroupBordersVisible = false;
            this.layGroupPj.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layUnit});
            this.layGroupPj.Location = new System.Drawing.Point(0, 102);
            this.layGroupPj.Name = "layGroupPj";
            this.layGroupPj.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupPj.Size = new System.Drawing.Size(452, 32);
            this.layGroupPj.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupPj.Text = "layGroupPj";
            this.layGroupPj.TextVisible = false;
            // 
            // layUnit
            // 
            this.layUnit.Control = this.txtUnit;
            this.layUnit.CustomizationFormText = "配件单位";
            this.layUnit.Location = new System.Drawing.Point(0, 0);
            this.layUnit.Name = "layUnit";
            this.layUnit.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layUnit.Size = new System.Drawing.Size(452, 32);
            this.layUnit.Text = "配件单位";
            this.layUnit.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layXlXm
            // 
            this.layXlXm.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layXlXm.AppearanceItemCaption.Options.UseForeColor = true;
            this.layXlXm.Control = this.txtXlXm;
            this.layXlXm.CustomizationFormText = "维修项目";
            this.layXlXm.Location = new System.Drawing.Point(0, 0);
            this.layXlXm.Name = "layXlXm";
            this.layXlXm.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layXlXm.Size = new System.Drawing.Size(452, 36);
            this.layXlXm.Text = "维修项目";
            this.layXlXm.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtDefXfCi;
            this.layoutControlItem3.CustomizationFormText = "默认抵扣数量";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(452, 30);
            this.layoutControlItem3.Text = "默认抵扣数量";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtXlCode
            // 
            this.txtXlCode.Location = new System.Drawing.Point(90, 92);
            this.txtXlCode.Name = "txtXlCode";
            this.txtXlCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlCode.Properties.Appearance.Options.UseFont = true;
            this.txtXlCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtXlCode.Properties.PopupSizeable = false;
            this.txtXlCode.Properties.ShowPopupCloseButton = false;
            this.txtXlCode.Size = new System.Drawing.Size(362, 26);
            this.txtXlCode.StyleController = this.layoutControl1;
            this.txtXlCode.TabIndex = 13;
            // 
            // layXlCode
            // 
            this.layXlCode.Control = this.txtXlCode;
            this.layXlCode.CustomizationFormText = "项目代码";
            this.layXlCode.Location = new System.Drawing.Point(0, 36);
            this.layXlCode.Name = "layXlCode";
            this.layXlCode.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layXlCode.Size = new System.Drawing.Size(452, 36);
            this.layXlCode.Text = "项目代码";
            this.layXlCode.TextSize = new System.Drawing.Size(72, 14);
            // 
            // FrmServiceCardItemEdit
            // 
            this.AcceptButton = this.btnAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 329);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmServiceCardItemEdit";
            this.Text = "FrmServiceCardAddList";
            this.Load += new System.EventHandler(this.FrmServiceCardAddList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDefXfCi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlXm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layTypeMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlKhFy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupPj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layXlCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layXlFy;
        private DevExpress.XtraLayout.LayoutControlItem layXlKhFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layXlTime;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layTypeMark;
        private DevExpress.XtraEditors.TextEdit txtXlFy;
        private DevExpress.XtraEditors.TextEdit txtXlKhFy;
        private DevExpress.XtraEditors.TextEdit txtXlTime;
        private DevExpress.XtraEditors.TextEdit txtTick;
        private DevExpress.XtraEditors.SpinEdit txtXlBzFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit chkUnLimit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupXm;
        private DevExpress.XtraEditors.ComboBoxEdit txtUnit;
        private DevExpress.XtraLayout.LayoutControlItem layUnit;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupPj;
        private DevExpress.XtraEditors.UPopupEdit txtXlXm;
        private DevExpress.XtraLayout.LayoutControlItem layXlXm;
        private DevExpress.XtraEditors.TextEdit txtDefXfCi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.UPopupEdit txtXlCode;
        private DevExpress.XtraLayout.LayoutControlItem layXlCode;
    }
}
