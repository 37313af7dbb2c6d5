using MiraRex.UI.Controls;

namespace MiraRex.UI.Maintenance
{
    partial class FrmEditMaiProjectGS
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
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtXlBz = new WxBzControl();
            this.txtXlBzFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtSflx = new SelectSflxControl();
            this.txtXlXm = new WxCodeSelectControl();
            this.txtXmType = new DevExpress.XtraEditors.LabelControl();
            this.txtWxlx = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXlCode = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtXlGz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtXlKhFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtXlFy = new DevExpress.XtraEditors.SpinEdit();
            this.txtXlTime = new DevExpress.XtraEditors.SpinEdit();
            this.layGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.txtJjNum = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnAdd.Location = new System.Drawing.Point(264, 317);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(96, 26);
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.TabIndex = 10;
            this.btnAdd.Text = "&S.保   存";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtJjNum);
            this.layoutControl1.Controls.Add(this.txtXlBz);
            this.layoutControl1.Controls.Add(this.txtXlBzFy);
            this.layoutControl1.Controls.Add(this.txtSflx);
            this.layoutControl1.Controls.Add(this.txtXlXm);
            this.layoutControl1.Controls.Add(this.txtXmType);
            this.layoutControl1.Controls.Add(this.txtWxlx);
            this.layoutControl1.Controls.Add(this.txtXlCode);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.txtXlGz);
            this.layoutControl1.Controls.Add(this.txtXlKhFy);
            this.layoutControl1.Controls.Add(this.txtXlFy);
            this.layoutControl1.Controls.Add(this.txtXlTime);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layGroup;
            this.layoutControl1.Size = new System.Drawing.Size(472, 355);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtXlBz
            // 
            this.txtXlBz.Location = new System.Drawing.Point(310, 146);
            this.txtXlBz.Name = "txtXlBz";
            this.txtXlBz.Size = new System.Drawing.Size(142, 20);
            this.txtXlBz.TabIndex = 17;
            this.txtXlBz.Value = "";
            // 
            // txtXlBzFy
            // 
            this.txtXlBzFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlBzFy.Location = new System.Drawing.Point(83, 236);
            this.txtXlBzFy.Name = "txtXlBzFy";
            this.txtXlBzFy.Properties.AllowMouseWheel = false;
            this.txtXlBzFy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtXlBzFy.Properties.Appearance.Options.UseFont = true;
            this.txtXlBzFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlBzFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlBzFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlBzFy.Properties.DisplayFormat.FormatString = "n";
            this.txtXlBzFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.Properties.EditFormat.FormatString = "0.00";
            this.txtXlBzFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlBzFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlBzFy.Properties.Mask.BeepOnError = true;
            this.txtXlBzFy.Properties.Mask.EditMask = "n";
            this.txtXlBzFy.Properties.NullText = "0";
            this.txtXlBzFy.Size = new System.Drawing.Size(369, 26);
            this.txtXlBzFy.StyleController = this.layoutControl1;
            this.txtXlBzFy.TabIndex = 6;
            // 
            // txtSflx
            // 
            this.txtSflx.Location = new System.Drawing.Point(310, 116);
            this.txtSflx.Name = "txtSflx";
            this.txtSflx.Size = new System.Drawing.Size(142, 20);
            this.txtSflx.TabIndex = 9;
            this.txtSflx.Value = "-1";
            // 
            // txtXlXm
            // 
            this.txtXlXm.DisplayMember = "XlXm";
            this.txtXlXm.listCode = null;
            this.txtXlXm.Location = new System.Drawing.Point(83, 86);
            this.txtXlXm.Margin = new System.Windows.Forms.Padding(0);
            this.txtXlXm.MaximumSize = new System.Drawing.Size(2000, 20);
            this.txtXlXm.MinimumSize = new System.Drawing.Size(360, 20);
            this.txtXlXm.Name = "txtXlXm";
            this.txtXlXm.Size = new System.Drawing.Size(369, 20);
            this.txtXlXm.TabIndex = 0;
            this.txtXlXm.ValueMember = "XlXm";
            // 
            // txtXmType
            // 
            this.txtXmType.Location = new System.Drawing.Point(332, 59);
            this.txtXmType.Name = "txtXmType";
            this.txtXmType.Size = new System.Drawing.Size(48, 14);
            this.txtXmType.StyleController = this.layoutControl1;
            this.txtXmType.TabIndex = 16;
            this.txtXmType.Text = "正式项目";
            // 
            // txtWxlx
            // 
            this.txtWxlx.Location = new System.Drawing.Point(83, 176);
            this.txtWxlx.Name = "txtWxlx";
            this.txtWxlx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtWxlx.Size = new System.Drawing.Size(144, 20);
            this.txtWxlx.StyleController = this.layoutControl1;
            this.txtWxlx.TabIndex = 8;
            // 
            // txtXlCode
            // 
            this.txtXlCode.Location = new System.Drawing.Point(83, 56);
            this.txtXlCode.Name = "txtXlCode";
            this.txtXlCode.Properties.ReadOnly = true;
            this.txtXlCode.Size = new System.Drawing.Size(177, 20);
            this.txtXlCode.StyleController = this.layoutControl1;
            this.txtXlCode.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(364, 317);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtXlGz
            // 
            this.txtXlGz.Location = new System.Drawing.Point(83, 146);
            this.txtXlGz.Name = "txtXlGz";
            this.txtXlGz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlGz.Size = new System.Drawing.Size(144, 20);
            this.txtXlGz.StyleController = this.layoutControl1;
            this.txtXlGz.TabIndex = 4;
            this.txtXlGz.SelectedValueChanged += new System.EventHandler(this.txtXlGz_SelectedValueChanged);
            this.txtXlGz.Click += new System.EventHandler(this.txtXlGz_show);
            this.txtXlGz.Enter += new System.EventHandler(this.txtXlGz_show);
            // 
            // txtXlKhFy
            // 
            this.txtXlKhFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlKhFy.Location = new System.Drawing.Point(83, 206);
            this.txtXlKhFy.Name = "txtXlKhFy";
            this.txtXlKhFy.Properties.AllowMouseWheel = false;
            this.txtXlKhFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlKhFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlKhFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlKhFy.Properties.DisplayFormat.FormatString = "n";
            this.txtXlKhFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Properties.EditFormat.FormatString = "n";
            this.txtXlKhFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlKhFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlKhFy.Properties.Mask.EditMask = "n";
            this.txtXlKhFy.Properties.NullText = "0";
            this.txtXlKhFy.Size = new System.Drawing.Size(144, 20);
            this.txtXlKhFy.StyleController = this.layoutControl1;
            this.txtXlKhFy.TabIndex = 3;
            this.txtXlKhFy.EditValueChanged += new System.EventHandler(this.txtXlKhFy_EditValueChanged);
            // 
            // txtXlFy
            // 
            this.txtXlFy.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlFy.Location = new System.Drawing.Point(83, 116);
            this.txtXlFy.Name = "txtXlFy";
            this.txtXlFy.Properties.AllowMouseWheel = false;
            this.txtXlFy.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlFy.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlFy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlFy.Properties.DisplayFormat.FormatString = "n";
            this.txtXlFy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Properties.EditFormat.FormatString = "0.00";
            this.txtXlFy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlFy.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlFy.Properties.Mask.EditMask = "n";
            this.txtXlFy.Properties.NullText = "0";
            this.txtXlFy.Properties.ReadOnly = true;
            this.txtXlFy.Size = new System.Drawing.Size(144, 20);
            this.txtXlFy.StyleController = this.layoutControl1;
            this.txtXlFy.TabIndex = 2;
            this.txtXlFy.EditValueChanged += new System.EventHandler(this.txtXlFy_EditValueChanged);
            // 
            // txtXlTime
            // 
            this.txtXlTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtXlTime.Location = new System.Drawing.Point(310, 176);
            this.txtXlTime.Name = "txtXlTime";
            this.txtXlTime.Properties.AllowMouseWheel = false;
            this.txtXlTime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtXlTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtXlTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXlTime.Properties.DisplayFormat.FormatString = "n";
            this.txtXlTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Properties.EditFormat.FormatString = "0.00";
            this.txtXlTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtXlTime.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtXlTime.Properties.Mask.BeepOnError = true;
            this.txtXlTime.Properties.Mask.EditMask = "n";
            this.txtXlTime.Properties.NullText = "0";
            this.txtXlTime.Size = new System.Drawing.Size(142, 20);
            this.txtXlTime.StyleController = this.layoutControl1;
            this.txtXlTime.TabIndex = 5;
            // 
            // layGroup
            // 
            this.layGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layGroup.AppearanceGroup.Options.UseFont = true;
            this.layGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_05;
            this.layGroup.CustomizationFormText = "Root";
            this.layGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem17,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem7,
            this.emptySpaceItem3,
            this.layoutControlItem11});
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Size = new System.Drawing.Size(472, 355);
            this.layGroup.Text = "维修项目-1234-5678 贵A00000 丰田 霸道";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnAdd;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(252, 264);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(100, 30);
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
            this.layoutControlItem2.Location = new System.Drawing.Point(352, 264);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtXmType;
            this.layoutControlItem17.CustomizationFormText = "项目类型:";
            this.layoutControlItem17.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 8, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(192, 30);
            this.layoutControlItem17.Text = "项目类型:";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(52, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 256);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(452, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 264);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(252, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtXlCode;
            this.layoutControlItem5.CustomizationFormText = "维修项目";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(133, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "项目代码";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtXlXm;
            this.layoutControlItem18.CustomizationFormText = "项目代码";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(340, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(452, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "维修项目";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.txtXlGz;
            this.layoutControlItem8.CustomizationFormText = "工种";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem8.Text = "工种";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtXlBzFy;
            this.layoutControlItem11.CustomizationFormText = "班组提成";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(452, 36);
            this.layoutControlItem11.Text = "班组提成";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtXlKhFy;
            this.layoutControlItem13.CustomizationFormText = "标准工时费";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem13.Text = "标准工时费";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtXlTime;
            this.layoutControlItem12.CustomizationFormText = "作业时间";
            this.layoutControlItem12.Location = new System.Drawing.Point(227, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(225, 30);
            this.layoutControlItem12.Text = "作业时间";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtWxlx;
            this.layoutControlItem14.CustomizationFormText = "维修类型";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "维修类型";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtXlFy;
            this.layoutControlItem6.CustomizationFormText = "工时费用";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(227, 30);
            this.layoutControlItem6.Text = "工时费用";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtSflx;
            this.layoutControlItem4.CustomizationFormText = "收费类型";
            this.layoutControlItem4.Location = new System.Drawing.Point(227, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(225, 30);
            this.layoutControlItem4.Text = "收费类型";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtXlBz;
            this.layoutControlItem3.CustomizationFormText = "班组/主修人";
            this.layoutControlItem3.Location = new System.Drawing.Point(227, 90);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(225, 30);
            this.layoutControlItem3.Text = "班组/主修人";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 14);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(432, 7);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(32, 32);
            this.pictureClose.TabIndex = 0;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // txtJjNum
            // 
            this.txtJjNum.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtJjNum.Location = new System.Drawing.Point(310, 206);
            this.txtJjNum.Name = "txtJjNum";
            this.txtJjNum.Properties.AllowMouseWheel = false;
            this.txtJjNum.Properties.Appearance.Options.UseTextOptions = true;
            this.txtJjNum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtJjNum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJjNum.Properties.DisplayFormat.FormatString = "n";
            this.txtJjNum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJjNum.Properties.EditFormat.FormatString = "n";
            this.txtJjNum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJjNum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtJjNum.Properties.Mask.EditMask = "n";
            this.txtJjNum.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtJjNum.Properties.NullText = "0";
            this.txtJjNum.Size = new System.Drawing.Size(142, 20);
            this.txtJjNum.StyleController = this.layoutControl1;
            this.txtJjNum.TabIndex = 5;
            this.txtJjNum.EditValueChanged += new System.EventHandler(this.txtXlBz_SelectedValueChanged);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtJjNum;
            this.layoutControlItem7.CustomizationFormText = "计件数";
            this.layoutControlItem7.Location = new System.Drawing.Point(227, 150);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(225, 30);
            this.layoutControlItem7.Text = "计件数";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(65, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptySpaceItem3.CustomizationFormText = "*班组设置中设置了计件提成单价将优先按计件数计算提成";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 216);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(452, 40);
            this.emptySpaceItem3.Text = "*班组设置中设置了计件提成单价将优先按计件数计算提成";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(65, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // FrmEditMaiProjectGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 355);
            this.Controls.Add(this.pictureClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmEditMaiProjectGS";
            this.ShowIcon = false;
            this.Text = "维修项目";
            this.Load += new System.EventHandler(this.FrmAddMaiProject_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtXlBzFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWxlx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlGz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlKhFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlFy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXlTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJjNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtXmType;
        private DevExpress.XtraEditors.ComboBoxEdit txtWxlx;
        private DevExpress.XtraEditors.TextEdit txtXlCode;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.ComboBoxEdit txtXlGz;
        private DevExpress.XtraLayout.LayoutControlGroup layGroup;
        private WxCodeSelectControl txtXlXm;
        private SelectSflxControl txtSflx;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraEditors.SpinEdit txtXlKhFy;
        private DevExpress.XtraEditors.SpinEdit txtXlFy;
        private DevExpress.XtraEditors.SpinEdit txtXlTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SpinEdit txtXlBzFy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private WxBzControl txtXlBz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SpinEdit txtJjNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    }
}
