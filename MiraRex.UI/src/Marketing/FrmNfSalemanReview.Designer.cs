namespace MiraRex.UI.Marketing
{
    partial class FrmNfSalemanReview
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

        private void InitializeComponent()
        {
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSelectDefined = new DevExpress.XtraEditors.SimpleButton();
            this.txtReviewNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtIntegralPrice = new DevExpress.XtraEditors.SpinEdit();
            this.txtRate = new DevExpress.XtraEditors.TextEdit();
            this.txtMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtLevelName = new DevExpress.XtraEditors.TextEdit();
            this.txtFullName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYwJe = new DevExpress.XtraEditors.SpinEdit();
            this.txtYwNo = new DevExpress.XtraEditors.TextEdit();
            this.linkGhDetial = new System.Windows.Forms.LinkLabel();
            this.txtVipMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtIntegralDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVipTtype = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtVipName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtYwState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCh = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layConfrim = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSelectXm = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReviewNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwJe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSelectXm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnConfrim.Location = new System.Drawing.Point(249, 387);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(85, 26);
            this.btnConfrim.StyleController = this.layoutControl1;
            this.btnConfrim.TabIndex = 27;
            this.btnConfrim.Text = "&S.确   认";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtFkfs);
            this.layoutControl1.Controls.Add(this.btnSelectDefined);
            this.layoutControl1.Controls.Add(this.txtReviewNote);
            this.layoutControl1.Controls.Add(this.txtIntegralPrice);
            this.layoutControl1.Controls.Add(this.txtRate);
            this.layoutControl1.Controls.Add(this.txtMobile);
            this.layoutControl1.Controls.Add(this.txtLevelName);
            this.layoutControl1.Controls.Add(this.txtFullName);
            this.layoutControl1.Controls.Add(this.txtYwJe);
            this.layoutControl1.Controls.Add(this.txtYwNo);
            this.layoutControl1.Controls.Add(this.linkGhDetial);
            this.layoutControl1.Controls.Add(this.txtVipMobile);
            this.layoutControl1.Controls.Add(this.txtIntegralDate);
            this.layoutControl1.Controls.Add(this.txtVipNo);
            this.layoutControl1.Controls.Add(this.txtVipTtype);
            this.layoutControl1.Controls.Add(this.txtVipName);
            this.layoutControl1.Controls.Add(this.txtYwState);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.btnConfrim);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(558, 420);
            this.layoutControl1.TabIndex = 28;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtFkfs
            // 
            this.txtFkfs.EditValue = "";
            this.txtFkfs.Location = new System.Drawing.Point(323, 215);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowMouseWheel = false;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.DisplayFormat.FormatString = "0.00";
            this.txtFkfs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.EditFormat.FormatString = "0.00";
            this.txtFkfs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFkfs.Properties.ReadOnly = true;
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(225, 20);
            this.txtFkfs.StyleController = this.layoutControl1;
            this.txtFkfs.TabIndex = 31;
            // 
            // btnSelectDefined
            // 
            this.btnSelectDefined.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectDefined.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSelectDefined.Location = new System.Drawing.Point(427, 349);
            this.btnSelectDefined.Name = "btnSelectDefined";
            this.btnSelectDefined.Size = new System.Drawing.Size(121, 26);
            this.btnSelectDefined.StyleController = this.layoutControl1;
            this.btnSelectDefined.TabIndex = 29;
            this.btnSelectDefined.Text = "选择预定义项目";
            this.btnSelectDefined.Click += new System.EventHandler(this.btnSelectDefined_Click);
            // 
            // txtReviewNote
            // 
            this.txtReviewNote.EditValue = "";
            this.txtReviewNote.Location = new System.Drawing.Point(61, 298);
            this.txtReviewNote.Name = "txtReviewNote";
            this.txtReviewNote.Properties.AllowMouseWheel = false;
            this.txtReviewNote.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReviewNote.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtReviewNote.Properties.DisplayFormat.FormatString = "0.00";
            this.txtReviewNote.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReviewNote.Properties.EditFormat.FormatString = "0.00";
            this.txtReviewNote.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReviewNote.Size = new System.Drawing.Size(362, 77);
            this.txtReviewNote.StyleController = this.layoutControl1;
            this.txtReviewNote.TabIndex = 31;
            this.txtReviewNote.UseOptimizedRendering = true;
            // 
            // txtIntegralPrice
            // 
            this.txtIntegralPrice.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIntegralPrice.Location = new System.Drawing.Point(61, 215);
            this.txtIntegralPrice.Name = "txtIntegralPrice";
            this.txtIntegralPrice.Properties.AllowFocused = false;
            this.txtIntegralPrice.Properties.AllowMouseWheel = false;
            this.txtIntegralPrice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(239)))));
            this.txtIntegralPrice.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtIntegralPrice.Properties.Appearance.Options.UseBackColor = true;
            this.txtIntegralPrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtIntegralPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIntegralPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtIntegralPrice.Properties.DisplayFormat.FormatString = "￥0.00";
            this.txtIntegralPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIntegralPrice.Properties.EditFormat.FormatString = "0.00";
            this.txtIntegralPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIntegralPrice.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtIntegralPrice.Properties.Mask.EditMask = "n";
            this.txtIntegralPrice.Properties.ReadOnly = true;
            this.txtIntegralPrice.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtIntegralPrice.Size = new System.Drawing.Size(207, 20);
            this.txtIntegralPrice.StyleController = this.layoutControl1;
            this.txtIntegralPrice.TabIndex = 47;
            // 
            // txtRate
            // 
            this.txtRate.Location = new System.Drawing.Point(325, 59);
            this.txtRate.Name = "txtRate";
            this.txtRate.Properties.ReadOnly = true;
            this.txtRate.Size = new System.Drawing.Size(183, 20);
            this.txtRate.StyleController = this.layoutControl1;
            this.txtRate.TabIndex = 31;
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(325, 35);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.ReadOnly = true;
            this.txtMobile.Size = new System.Drawing.Size(223, 20);
            this.txtMobile.StyleController = this.layoutControl1;
            this.txtMobile.TabIndex = 31;
            // 
            // txtLevelName
            // 
            this.txtLevelName.Location = new System.Drawing.Point(39, 59);
            this.txtLevelName.Name = "txtLevelName";
            this.txtLevelName.Properties.ReadOnly = true;
            this.txtLevelName.Size = new System.Drawing.Size(229, 20);
            this.txtLevelName.StyleController = this.layoutControl1;
            this.txtLevelName.TabIndex = 30;
            // 
            // txtFullName
            // 
            this.txtFullName.EditValue = "";
            this.txtFullName.Location = new System.Drawing.Point(39, 35);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFullName.Properties.ReadOnly = true;
            this.txtFullName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFullName.Size = new System.Drawing.Size(229, 20);
            this.txtFullName.StyleController = this.layoutControl1;
            this.txtFullName.TabIndex = 63;
            // 
            // txtYwJe
            // 
            this.txtYwJe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYwJe.Location = new System.Drawing.Point(322, 270);
            this.txtYwJe.Name = "txtYwJe";
            this.txtYwJe.Properties.AllowFocused = false;
            this.txtYwJe.Properties.AllowMouseWheel = false;
            this.txtYwJe.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtYwJe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtYwJe.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtYwJe.Properties.Appearance.Options.UseBackColor = true;
            this.txtYwJe.Properties.Appearance.Options.UseFont = true;
            this.txtYwJe.Properties.Appearance.Options.UseForeColor = true;
            this.txtYwJe.Properties.Appearance.Options.UseTextOptions = true;
            this.txtYwJe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtYwJe.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYwJe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYwJe.Properties.EditFormat.FormatString = "0.00";
            this.txtYwJe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYwJe.Properties.Mask.EditMask = "n";
            this.txtYwJe.Size = new System.Drawing.Size(226, 24);
            this.txtYwJe.StyleController = this.layoutControl1;
            this.txtYwJe.TabIndex = 47;
            // 
            // txtYwNo
            // 
            this.txtYwNo.Location = new System.Drawing.Point(323, 191);
            this.txtYwNo.Name = "txtYwNo";
            this.txtYwNo.Properties.ReadOnly = true;
            this.txtYwNo.Size = new System.Drawing.Size(225, 20);
            this.txtYwNo.StyleController = this.layoutControl1;
            this.txtYwNo.TabIndex = 29;
            // 
            // linkGhDetial
            // 
            this.linkGhDetial.Location = new System.Drawing.Point(272, 119);
            this.linkGhDetial.Name = "linkGhDetial";
            this.linkGhDetial.Size = new System.Drawing.Size(276, 20);
            this.linkGhDetial.TabIndex = 71;
            this.linkGhDetial.TabStop = true;
            this.linkGhDetial.Text = "查看详细";
            this.linkGhDetial.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGhDetial_LinkClicked);
            // 
            // txtVipMobile
            // 
            this.txtVipMobile.Location = new System.Drawing.Point(323, 143);
            this.txtVipMobile.Name = "txtVipMobile";
            this.txtVipMobile.Properties.ReadOnly = true;
            this.txtVipMobile.Size = new System.Drawing.Size(225, 20);
            this.txtVipMobile.StyleController = this.layoutControl1;
            this.txtVipMobile.TabIndex = 29;
            // 
            // txtIntegralDate
            // 
            this.txtIntegralDate.EditValue = null;
            this.txtIntegralDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtIntegralDate.Location = new System.Drawing.Point(61, 191);
            this.txtIntegralDate.Name = "txtIntegralDate";
            this.txtIntegralDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtIntegralDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIntegralDate.Properties.Mask.EditMask = "G";
            this.txtIntegralDate.Properties.ReadOnly = true;
            this.txtIntegralDate.Size = new System.Drawing.Size(207, 20);
            this.txtIntegralDate.StyleController = this.layoutControl1;
            this.txtIntegralDate.TabIndex = 29;
            // 
            // txtVipNo
            // 
            this.txtVipNo.EditValue = "";
            this.txtVipNo.Location = new System.Drawing.Point(61, 119);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Properties.ReadOnly = true;
            this.txtVipNo.Size = new System.Drawing.Size(207, 20);
            this.txtVipNo.StyleController = this.layoutControl1;
            this.txtVipNo.TabIndex = 59;
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.Location = new System.Drawing.Point(323, 167);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTtype.Properties.ReadOnly = true;
            this.txtVipTtype.Size = new System.Drawing.Size(225, 20);
            this.txtVipTtype.StyleController = this.layoutControl1;
            this.txtVipTtype.TabIndex = 29;
            // 
            // txtVipName
            // 
            this.txtVipName.Location = new System.Drawing.Point(61, 143);
            this.txtVipName.Name = "txtVipName";
            this.txtVipName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipName.Properties.ReadOnly = true;
            this.txtVipName.Size = new System.Drawing.Size(207, 20);
            this.txtVipName.StyleController = this.layoutControl1;
            this.txtVipName.TabIndex = 29;
            // 
            // txtYwState
            // 
            this.txtYwState.EditValue = "有效";
            this.txtYwState.Location = new System.Drawing.Point(61, 270);
            this.txtYwState.Name = "txtYwState";
            this.txtYwState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtYwState.Properties.Appearance.Options.UseFont = true;
            this.txtYwState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYwState.Properties.Items.AddRange(new object[] {
            "有效",
            "无效"});
            this.txtYwState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtYwState.Size = new System.Drawing.Size(206, 22);
            this.txtYwState.StyleController = this.layoutControl1;
            this.txtYwState.TabIndex = 62;
            this.txtYwState.SelectedIndexChanged += new System.EventHandler(this.txtYwState_SelectedIndexChanged);
            // 
            // txtCh
            // 
            this.txtCh.EditValue = "";
            this.txtCh.Location = new System.Drawing.Point(61, 167);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.ReadOnly = true;
            this.txtCh.Size = new System.Drawing.Size(207, 20);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 58;
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.Location = new System.Drawing.Point(338, 387);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 26);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "&X.关  闭";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layConfrim,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem2,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(558, 420);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layConfrim
            // 
            this.layConfrim.Control = this.btnConfrim;
            this.layConfrim.CustomizationFormText = "layConfrim";
            this.layConfrim.Location = new System.Drawing.Point(242, 380);
            this.layConfrim.MaxSize = new System.Drawing.Size(89, 30);
            this.layConfrim.MinSize = new System.Drawing.Size(89, 30);
            this.layConfrim.Name = "layConfrim";
            this.layConfrim.Size = new System.Drawing.Size(89, 30);
            this.layConfrim.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layConfrim.Text = "layConfrim";
            this.layConfrim.TextSize = new System.Drawing.Size(0, 0);
            this.layConfrim.TextToControlDistance = 0;
            this.layConfrim.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 380);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(242, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(420, 380);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(128, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnCancel;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(331, 380);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(89, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(89, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "分销员信息";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.emptySpaceItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(548, 84);
            this.layoutControlGroup4.Text = "分销员信息";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtFullName;
            this.layoutControlItem18.CustomizationFormText = "姓名";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem18.Text = "姓名";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtMobile;
            this.layoutControlItem20.CustomizationFormText = "电话";
            this.layoutControlItem20.Location = new System.Drawing.Point(262, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem20.Text = "电话";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtLevelName;
            this.layoutControlItem19.CustomizationFormText = "级别";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem19.Text = "级别";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtRate;
            this.layoutControlItem21.CustomizationFormText = "佣金比例";
            this.layoutControlItem21.Location = new System.Drawing.Point(262, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem21.Text = "佣金比例";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(48, 14);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "%";
            this.emptySpaceItem4.Location = new System.Drawing.Point(502, 24);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(40, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(40, 24);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "%";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(48, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "单据信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem15,
            this.layoutControlItem22,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 84);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlGroup2.Size = new System.Drawing.Size(548, 156);
            this.layoutControlGroup2.Text = "单据信息";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtVipNo;
            this.layoutControlItem5.CustomizationFormText = "工单号";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem5.Text = "会员卡号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.linkGhDetial;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(262, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txtIntegralDate;
            this.layoutControlItem6.CustomizationFormText = "结算日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem6.Text = "销售日期";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtVipName;
            this.layoutControlItem1.CustomizationFormText = "客户名称";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem1.Text = "客户名称";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtCh;
            this.layoutControlItem4.CustomizationFormText = "车牌号";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem4.Text = "车牌号";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtVipTtype;
            this.layoutControlItem7.CustomizationFormText = "客户类型";
            this.layoutControlItem7.Location = new System.Drawing.Point(262, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem7.Text = "会员等级";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtVipMobile;
            this.layoutControlItem8.CustomizationFormText = "联系人";
            this.layoutControlItem8.Location = new System.Drawing.Point(262, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem8.Text = "联系电话";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtYwNo;
            this.layoutControlItem15.CustomizationFormText = "维修类型";
            this.layoutControlItem15.Location = new System.Drawing.Point(262, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem15.Text = "业务单号";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtIntegralPrice;
            this.layoutControlItem22.CustomizationFormText = "原始金额";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem22.Text = "支付金额";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtFkfs;
            this.layoutControlItem3.CustomizationFormText = "支付方式";
            this.layoutControlItem3.Location = new System.Drawing.Point(262, 96);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem3.Text = "支付方式";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "处理结果";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutSelectXm,
            this.emptySpaceItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 240);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(548, 140);
            this.layoutControlGroup3.Text = "处理结果";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtYwState;
            this.layoutControlItem12.CustomizationFormText = "预约状态";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(261, 28);
            this.layoutControlItem12.Text = "审核状态";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtYwJe;
            this.layoutControlItem17.CustomizationFormText = "佣金金额";
            this.layoutControlItem17.Location = new System.Drawing.Point(261, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(281, 28);
            this.layoutControlItem17.Text = "佣金金额";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtReviewNote;
            this.layoutControlItem13.CustomizationFormText = "审核备注";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(417, 81);
            this.layoutControlItem13.Text = "审核备注";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(48, 14);
            // 
            // layoutSelectXm
            // 
            this.layoutSelectXm.Control = this.btnSelectDefined;
            this.layoutSelectXm.CustomizationFormText = "layoutSelectXm";
            this.layoutSelectXm.Location = new System.Drawing.Point(417, 79);
            this.layoutSelectXm.MaxSize = new System.Drawing.Size(125, 30);
            this.layoutSelectXm.MinSize = new System.Drawing.Size(125, 30);
            this.layoutSelectXm.Name = "layoutSelectXm";
            this.layoutSelectXm.Size = new System.Drawing.Size(125, 30);
            this.layoutSelectXm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutSelectXm.Text = "layoutSelectXm";
            this.layoutSelectXm.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSelectXm.TextToControlDistance = 0;
            this.layoutSelectXm.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(417, 28);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(125, 51);
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmNfSalemanReview
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 420);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmNfSalemanReview";
            this.ShowInTaskbar = false;
            this.Text = "佣金审核-年卡销售";
            this.Load += new System.EventHandler(this.PriceForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReviewNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLevelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwJe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegralDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layConfrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSelectXm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layConfrim;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ComboBoxEdit txtYwState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.UPopupEdit txtVipName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTtype;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit txtIntegralDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtVipMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.LinkLabel linkGhDetial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit txtYwNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SpinEdit txtYwJe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.ComboBoxEdit txtFullName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit txtMobile;
        private DevExpress.XtraEditors.TextEdit txtLevelName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txtRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SpinEdit txtIntegralPrice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.MemoEdit txtReviewNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btnSelectDefined;
        private DevExpress.XtraLayout.LayoutControlItem layoutSelectXm;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
