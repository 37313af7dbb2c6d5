namespace MiraRex.UI.Finance
{
    partial class FrmPerPayment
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
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.txtGysType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.linkSetFkfs = new System.Windows.Forms.LinkLabel();
            this.CheckIsPrint = new DevExpress.XtraEditors.CheckEdit();
            this.txtHandno = new SelectDataFunHandnoControl();
            this.txtGyname = new DevExpress.XtraEditors.UPopupEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtSkNo = new DevExpress.XtraEditors.TextEdit();
            this.txtFpNo = new DevExpress.XtraEditors.TextEdit();
            this.txtYsyfDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFkfs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtYf = new DevExpress.XtraEditors.SpinEdit();
            this.txtYsyfType = new DevExpress.XtraEditors.TextEdit();
            this.txtYwXm = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDes = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGysType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(452, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 12;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtGysType);
            this.layoutcontrol.Controls.Add(this.linkSetFkfs);
            this.layoutcontrol.Controls.Add(this.CheckIsPrint);
            this.layoutcontrol.Controls.Add(this.txtHandno);
            this.layoutcontrol.Controls.Add(this.txtGyname);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnSave);
            this.layoutcontrol.Controls.Add(this.txtSkNo);
            this.layoutcontrol.Controls.Add(this.txtFpNo);
            this.layoutcontrol.Controls.Add(this.txtYsyfDate);
            this.layoutcontrol.Controls.Add(this.txtFkfs);
            this.layoutcontrol.Controls.Add(this.txtYf);
            this.layoutcontrol.Controls.Add(this.txtYsyfType);
            this.layoutcontrol.Controls.Add(this.txtYwXm);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 180, 839, 582);
            this.layoutcontrol.Root = this.layoutControlGroup1;
            this.layoutcontrol.Size = new System.Drawing.Size(488, 450);
            this.layoutcontrol.TabIndex = 13;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // txtGysType
            // 
            this.txtGysType.EditValue = "配件采购预付";
            this.txtGysType.Location = new System.Drawing.Point(80, 158);
            this.txtGysType.Name = "txtGysType";
            this.txtGysType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtGysType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtGysType.Properties.Appearance.Options.UseFont = true;
            this.txtGysType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGysType.Properties.Items.AddRange(new object[] {
            "配件采购预付",
            "车辆采购预付"});
            this.txtGysType.Properties.NullText = "现金";
            this.txtGysType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtGysType.Size = new System.Drawing.Size(388, 24);
            this.txtGysType.StyleController = this.layoutcontrol;
            this.txtGysType.TabIndex = 23;
            this.txtGysType.SelectedIndexChanged += new System.EventHandler(this.txtGysType_SelectedIndexChanged);
            // 
            // linkSetFkfs
            // 
            this.linkSetFkfs.BackColor = System.Drawing.Color.Transparent;
            this.linkSetFkfs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkSetFkfs.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.linkSetFkfs.LinkColor = System.Drawing.Color.Blue;
            this.linkSetFkfs.Location = new System.Drawing.Point(439, 240);
            this.linkSetFkfs.Name = "linkSetFkfs";
            this.linkSetFkfs.Size = new System.Drawing.Size(37, 36);
            this.linkSetFkfs.TabIndex = 60;
            this.linkSetFkfs.TabStop = true;
            this.linkSetFkfs.Text = "设置";
            this.linkSetFkfs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkSetFkfs.Click += new System.EventHandler(this.linkSetFkfs_Click);
            // 
            // CheckIsPrint
            // 
            this.CheckIsPrint.EditValue = true;
            this.CheckIsPrint.Location = new System.Drawing.Point(163, 415);
            this.CheckIsPrint.Name = "CheckIsPrint";
            this.CheckIsPrint.Properties.Caption = "是否打印预付款";
            this.CheckIsPrint.Size = new System.Drawing.Size(110, 19);
            this.CheckIsPrint.StyleController = this.layoutcontrol;
            this.CheckIsPrint.TabIndex = 54;
            this.CheckIsPrint.CheckedChanged += new System.EventHandler(this.CheckIsPrint_CheckedChanged);
            // 
            // txtHandno
            // 
            this.txtHandno.AddTopCate = AddTopCate.NoAdd;
            this.txtHandno.Location = new System.Drawing.Point(80, 61);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RoleDataKey = "RoleData_CWJL";
            this.txtHandno.Size = new System.Drawing.Size(388, 20);
            this.txtHandno.TabIndex = 38;
            this.txtHandno.Value = "";
            // 
            // txtGyname
            // 
            this.txtGyname.Location = new System.Drawing.Point(80, 202);
            this.txtGyname.MaximumSize = new System.Drawing.Size(0, 26);
            this.txtGyname.MinimumSize = new System.Drawing.Size(1, 26);
            this.txtGyname.Name = "txtGyname";
            this.txtGyname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGyname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtGyname.Size = new System.Drawing.Size(388, 20);
            this.txtGyname.StyleController = this.layoutcontrol;
            this.txtGyname.TabIndex = 94;
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(380, 412);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutcontrol;
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "&X.取   消";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(280, 412);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutcontrol;
            this.btnSave.TabIndex = 23;
            this.btnSave.Text = "&S.确   定";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSkNo
            // 
            this.txtSkNo.Location = new System.Drawing.Point(80, 101);
            this.txtSkNo.Name = "txtSkNo";
            this.txtSkNo.Properties.ReadOnly = true;
            this.txtSkNo.Size = new System.Drawing.Size(153, 20);
            this.txtSkNo.StyleController = this.layoutcontrol;
            this.txtSkNo.TabIndex = 40;
            // 
            // txtFpNo
            // 
            this.txtFpNo.Location = new System.Drawing.Point(80, 288);
            this.txtFpNo.Name = "txtFpNo";
            this.txtFpNo.Size = new System.Drawing.Size(153, 20);
            this.txtFpNo.StyleController = this.layoutcontrol;
            this.txtFpNo.TabIndex = 42;
            // 
            // txtYsyfDate
            // 
            this.txtYsyfDate.EditValue = null;
            this.txtYsyfDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtYsyfDate.Location = new System.Drawing.Point(313, 101);
            this.txtYsyfDate.Name = "txtYsyfDate";
            this.txtYsyfDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYsyfDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtYsyfDate.Size = new System.Drawing.Size(155, 20);
            this.txtYsyfDate.StyleController = this.layoutcontrol;
            this.txtYsyfDate.TabIndex = 47;
            // 
            // txtFkfs
            // 
            this.txtFkfs.Location = new System.Drawing.Point(313, 248);
            this.txtFkfs.Name = "txtFkfs";
            this.txtFkfs.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFkfs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFkfs.Properties.Items.AddRange(new object[] {
            "现金",
            "银行卡"});
            this.txtFkfs.Properties.NullText = "现金";
            this.txtFkfs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFkfs.Size = new System.Drawing.Size(122, 20);
            this.txtFkfs.StyleController = this.layoutcontrol;
            this.txtFkfs.TabIndex = 22;
            // 
            // txtYf
            // 
            this.txtYf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtYf.Location = new System.Drawing.Point(80, 248);
            this.txtYf.Name = "txtYf";
            this.txtYf.Properties.AllowMouseWheel = false;
            this.txtYf.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtYf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYf.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYf.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYf.Properties.EditFormat.FormatString = "0.00";
            this.txtYf.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYf.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtYf.Properties.Mask.EditMask = "n";
            this.txtYf.Size = new System.Drawing.Size(153, 20);
            this.txtYf.StyleController = this.layoutcontrol;
            this.txtYf.TabIndex = 3;
            // 
            // txtYsyfType
            // 
            this.txtYsyfType.EditValue = "预付款";
            this.txtYsyfType.Location = new System.Drawing.Point(313, 288);
            this.txtYsyfType.Name = "txtYsyfType";
            this.txtYsyfType.Properties.ReadOnly = true;
            this.txtYsyfType.Size = new System.Drawing.Size(155, 20);
            this.txtYsyfType.StyleController = this.layoutcontrol;
            this.txtYsyfType.TabIndex = 23;
            // 
            // txtYwXm
            // 
            this.txtYwXm.EditValue = "";
            this.txtYwXm.Location = new System.Drawing.Point(80, 328);
            this.txtYwXm.Name = "txtYwXm";
            this.txtYwXm.Properties.AllowMouseWheel = false;
            this.txtYwXm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtYwXm.Properties.DisplayFormat.FormatString = "0.00";
            this.txtYwXm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtYwXm.Properties.EditFormat.FormatString = "0.00";
            this.txtYwXm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtYwXm.Size = new System.Drawing.Size(388, 60);
            this.txtYwXm.StyleController = this.layoutcontrol;
            this.txtYwXm.TabIndex = 2;
            this.txtYwXm.UseOptimizedRendering = true;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "车辆销售资料";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(771, 124);
            this.layoutControlGroup7.Text = "车辆销售资料";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "会员推荐资料";
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(788, 77);
            this.layoutControlGroup6.Text = "会员推荐资料";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_07;
            this.layoutControlGroup1.CustomizationFormText = "新建会员";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem40,
            this.layoutControlItem42,
            this.layoutControlItem22,
            this.layoutControlItem2,
            this.layoutControlItem47,
            this.layoutControlItem3,
            this.layoutControlItem23,
            this.layoutGName,
            this.layoutDes,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(488, 450);
            this.layoutControlGroup1.Text = "预付款";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(468, 12);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSave;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(268, 359);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnClose;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(368, 359);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 359);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(148, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.txtSkNo;
            this.layoutControlItem40.CustomizationFormText = "会员卡号";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem40.Size = new System.Drawing.Size(233, 35);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "付款单号";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtFpNo;
            this.layoutControlItem42.CustomizationFormText = "会员等级";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 227);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem42.Size = new System.Drawing.Size(233, 40);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "单据编号";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtFkfs;
            this.layoutControlItem22.CustomizationFormText = "客户名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(233, 187);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 10, 10);
            this.layoutControlItem22.Size = new System.Drawing.Size(194, 40);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "付款方式";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.txtYwXm;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 267);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem2.Size = new System.Drawing.Size(468, 80);
            this.layoutControlItem2.Text = "付款说明";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem47.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem47.Control = this.txtYsyfDate;
            this.layoutControlItem47.CustomizationFormText = "会员截止日期";
            this.layoutControlItem47.Location = new System.Drawing.Point(233, 40);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem47.Size = new System.Drawing.Size(235, 35);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "付款日期";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.txtYf;
            this.layoutControlItem3.CustomizationFormText = "发动机号";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 187);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem3.Text = "付款金额";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtYsyfType;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(233, 227);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem23.Size = new System.Drawing.Size(235, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "业务类型";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutGName
            // 
            this.layoutGName.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutGName.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutGName.Control = this.txtGyname;
            this.layoutGName.CustomizationFormText = "车牌号";
            this.layoutGName.Location = new System.Drawing.Point(0, 141);
            this.layoutGName.Name = "layoutGName";
            this.layoutGName.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutGName.Size = new System.Drawing.Size(468, 46);
            this.layoutGName.Text = "供应商名称";
            this.layoutGName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutGName.TextSize = new System.Drawing.Size(60, 20);
            this.layoutGName.TextToControlDistance = 5;
            // 
            // layoutDes
            // 
            this.layoutDes.AllowHotTrack = false;
            this.layoutDes.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutDes.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutDes.CustomizationFormText = "请填写挂账客户的车牌号，单据结算的时候会根据车牌号自动识别进行预收款抵扣";
            this.layoutDes.Location = new System.Drawing.Point(0, 75);
            this.layoutDes.Name = "layoutDes";
            this.layoutDes.Size = new System.Drawing.Size(468, 22);
            this.layoutDes.Text = "请填写供应商名称，单据确认的时候会根据供应商名称自动识别进行预付款抵扣";
            this.layoutDes.TextSize = new System.Drawing.Size(0, 0);
            this.layoutDes.TextVisible = true;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.CheckIsPrint;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(148, 359);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(120, 23);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(120, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.linkSetFkfs;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(427, 187);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(24, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(41, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.txtHandno;
            this.layoutControlItem1.CustomizationFormText = "收款机构";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem1.Size = new System.Drawing.Size(468, 40);
            this.layoutControlItem1.Text = "付款机构";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.txtGysType;
            this.layoutControlItem6.CustomizationFormText = "预付类型";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 10, 10, 10);
            this.layoutControlItem6.Size = new System.Drawing.Size(468, 44);
            this.layoutControlItem6.Text = "预付类型";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // FrmPerPayment
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(488, 450);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Glow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmPerPayment";
            this.Text = "FrmMemberRecharge";
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGysType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckIsPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGyname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFkfs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYsyfType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYwXm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtSkNo;
        private DevExpress.XtraEditors.TextEdit txtFpNo;
        private DevExpress.XtraEditors.DateEdit txtYsyfDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit txtFkfs;
        private DevExpress.XtraEditors.SpinEdit txtYf;
        private DevExpress.XtraEditors.TextEdit txtYsyfType;
        private DevExpress.XtraEditors.MemoEdit txtYwXm;
        private DevExpress.XtraEditors.UPopupEdit txtGyname;
        private DevExpress.XtraLayout.LayoutControlItem layoutGName;
        private DevExpress.XtraLayout.EmptySpaceItem layoutDes;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit CheckIsPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.LinkLabel linkSetFkfs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit txtGysType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
