namespace MiraRex.UI.Member
{
    partial class FrmAddMembers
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddMembers));
            this.layGroupControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutcontrol = new DevExpress.XtraLayout.LayoutControl();
            this.txtVipFlags = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.btnFillMobile = new System.Windows.Forms.LinkLabel();
            this.checkNotCs = new DevExpress.XtraEditors.CheckEdit();
            this.txtXszCdDate = new DevExpress.XtraEditors.DateEdit();
            this.btnBx = new DevExpress.XtraEditors.SimpleButton();
            this.txtVipLy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCarNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtVipNote = new DevExpress.XtraEditors.MemoEdit();
            this.txtBxLtd = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBxDate = new DevExpress.XtraEditors.DateEdit();
            this.txtHlSize = new DevExpress.XtraEditors.TextEdit();
            this.txtQlSize = new DevExpress.XtraEditors.TextEdit();
            this.txtEngineType = new DevExpress.XtraEditors.TextEdit();
            this.VinControl = new MiraRex.UI.txtVinNoControl();
            this.txtCh = new DevExpress.XtraEditors.UPopupEdit();
            this.txtGName = new DevExpress.XtraEditors.UPopupEdit();
            this.txtLinkmanTel = new MiraRex.UI.TelPhoneControl();
            this.txtLinkmanMobile = new MiraRex.UI.TelPhoneControl();
            this.txtVipPwd2 = new DevExpress.XtraEditors.TextEdit();
            this.txtVipPwd1 = new DevExpress.XtraEditors.TextEdit();
            this.chkNotCh = new DevExpress.XtraEditors.CheckEdit();
            this.txtCxYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxPql = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtEngine = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkman = new DevExpress.XtraEditors.TextEdit();
            this.txtZjCode = new DevExpress.XtraEditors.TextEdit();
            this.txtVipNo = new DevExpress.XtraEditors.TextEdit();
            this.txtVipBh = new DevExpress.XtraEditors.TextEdit();
            this.txtVipBirthday = new DevExpress.XtraEditors.DateEdit();
            this.txtVipBDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipEDate = new DevExpress.XtraEditors.DateEdit();
            this.txtVipTtype = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCp = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCxName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtTjGuName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutcontrolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).BeginInit();
            this.layoutcontrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipPwd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipPwd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layGroupControl
            // 
            this.layGroupControl.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layGroupControl.AppearanceGroup.Options.UseFont = true;
            this.layGroupControl.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroupControl.CaptionImage")));
            this.layGroupControl.CustomizationFormText = "新建会员";
            this.layGroupControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupControl.Location = new System.Drawing.Point(0, 0);
            this.layGroupControl.Name = "layGroup";
            this.layGroupControl.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 50);
            this.layGroupControl.Size = new System.Drawing.Size(806, 489);
            this.layGroupControl.Text = "新建会员";
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(667, 4);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 0;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutcontrol
            // 
            this.layoutcontrol.Controls.Add(this.txtVipFlags);
            this.layoutcontrol.Controls.Add(this.btnFillMobile);
            this.layoutcontrol.Controls.Add(this.checkNotCs);
            this.layoutcontrol.Controls.Add(this.txtXszCdDate);
            this.layoutcontrol.Controls.Add(this.btnBx);
            this.layoutcontrol.Controls.Add(this.txtVipLy);
            this.layoutcontrol.Controls.Add(this.txtCarNote);
            this.layoutcontrol.Controls.Add(this.txtVipNote);
            this.layoutcontrol.Controls.Add(this.txtBxLtd);
            this.layoutcontrol.Controls.Add(this.txtBxDate);
            this.layoutcontrol.Controls.Add(this.txtHlSize);
            this.layoutcontrol.Controls.Add(this.txtQlSize);
            this.layoutcontrol.Controls.Add(this.txtEngineType);
            this.layoutcontrol.Controls.Add(this.VinControl);
            this.layoutcontrol.Controls.Add(this.txtCh);
            this.layoutcontrol.Controls.Add(this.txtGName);
            this.layoutcontrol.Controls.Add(this.txtLinkmanTel);
            this.layoutcontrol.Controls.Add(this.txtLinkmanMobile);
            this.layoutcontrol.Controls.Add(this.txtVipPwd2);
            this.layoutcontrol.Controls.Add(this.txtVipPwd1);
            this.layoutcontrol.Controls.Add(this.chkNotCh);
            this.layoutcontrol.Controls.Add(this.txtCxYear);
            this.layoutcontrol.Controls.Add(this.txtCxPql);
            this.layoutcontrol.Controls.Add(this.btnClose);
            this.layoutcontrol.Controls.Add(this.btnSave);
            this.layoutcontrol.Controls.Add(this.txtEngine);
            this.layoutcontrol.Controls.Add(this.txtLinkman);
            this.layoutcontrol.Controls.Add(this.txtZjCode);
            this.layoutcontrol.Controls.Add(this.txtVipNo);
            this.layoutcontrol.Controls.Add(this.txtVipBh);
            this.layoutcontrol.Controls.Add(this.txtVipBirthday);
            this.layoutcontrol.Controls.Add(this.txtVipBDate);
            this.layoutcontrol.Controls.Add(this.txtVipEDate);
            this.layoutcontrol.Controls.Add(this.txtVipTtype);
            this.layoutcontrol.Controls.Add(this.txtCp);
            this.layoutcontrol.Controls.Add(this.txtCxName);
            this.layoutcontrol.Controls.Add(this.txtTjGuName);
            this.layoutcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutcontrol.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup6});
            this.layoutcontrol.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrol.Name = "layoutcontrol";
            this.layoutcontrol.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(960, 205, 839, 582);
            this.layoutcontrol.Root = this.layoutcontrolGroup;
            this.layoutcontrol.Size = new System.Drawing.Size(703, 690);
            this.layoutcontrol.TabIndex = 11;
            this.layoutcontrol.Text = "layoutControl1";
            // 
            // txtVipFlags
            // 
            this.txtVipFlags.Location = new System.Drawing.Point(113, 559);
            this.txtVipFlags.Name = "txtVipFlags";
            this.txtVipFlags.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtVipFlags.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipFlags.Properties.DropDownRows = 10;
            this.txtVipFlags.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtVipFlags.Size = new System.Drawing.Size(547, 20);
            this.txtVipFlags.StyleController = this.layoutcontrol;
            this.txtVipFlags.TabIndex = 119;
            // 
            // btnFillMobile
            // 
            this.btnFillMobile.Location = new System.Drawing.Point(605, 409);
            this.btnFillMobile.Name = "btnFillMobile";
            this.btnFillMobile.Padding = new System.Windows.Forms.Padding(3);
            this.btnFillMobile.Size = new System.Drawing.Size(78, 20);
            this.btnFillMobile.TabIndex = 72;
            this.btnFillMobile.TabStop = true;
            this.btnFillMobile.Text = "填为手机号";
            this.btnFillMobile.Click += new System.EventHandler(this.btnFillMobile_Click);
            // 
            // checkNotCs
            // 
            this.checkNotCs.Location = new System.Drawing.Point(567, 466);
            this.checkNotCs.Margin = new System.Windows.Forms.Padding(5);
            this.checkNotCs.Name = "checkNotCs";
            this.checkNotCs.Properties.AutoHeight = false;
            this.checkNotCs.Properties.Caption = "不限时间";
            this.checkNotCs.Size = new System.Drawing.Size(116, 26);
            this.checkNotCs.StyleController = this.layoutcontrol;
            this.checkNotCs.TabIndex = 66;
            this.checkNotCs.CheckedChanged += new System.EventHandler(this.checkNotCs_CheckedChanged);
            // 
            // txtXszCdDate
            // 
            this.txtXszCdDate.EditValue = null;
            this.txtXszCdDate.Location = new System.Drawing.Point(423, 151);
            this.txtXszCdDate.Name = "txtXszCdDate";
            this.txtXszCdDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtXszCdDate.Size = new System.Drawing.Size(237, 20);
            this.txtXszCdDate.StyleController = this.layoutcontrol;
            this.txtXszCdDate.TabIndex = 119;
            // 
            // btnBx
            // 
            this.btnBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBx.Image = ((System.Drawing.Image)(resources.GetObject("btnBx.Image")));
            this.btnBx.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBx.Location = new System.Drawing.Point(324, 60);
            this.btnBx.Name = "btnBx";
            this.btnBx.Size = new System.Drawing.Size(29, 21);
            this.btnBx.StyleController = this.layoutcontrol;
            this.btnBx.TabIndex = 120;
            // 
            // txtVipLy
            // 
            this.txtVipLy.Location = new System.Drawing.Point(113, 529);
            this.txtVipLy.MaximumSize = new System.Drawing.Size(0, 20);
            this.txtVipLy.Name = "txtVipLy";
            this.txtVipLy.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtVipLy.Properties.Appearance.Options.UseBackColor = true;
            this.txtVipLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipLy.Size = new System.Drawing.Size(547, 20);
            this.txtVipLy.StyleController = this.layoutcontrol;
            this.txtVipLy.TabIndex = 60;
            // 
            // txtCarNote
            // 
            this.txtCarNote.Location = new System.Drawing.Point(113, 241);
            this.txtCarNote.Name = "txtCarNote";
            this.txtCarNote.Size = new System.Drawing.Size(547, 48);
            this.txtCarNote.StyleController = this.layoutcontrol;
            this.txtCarNote.TabIndex = 63;
            this.txtCarNote.UseOptimizedRendering = true;
            // 
            // txtVipNote
            // 
            this.txtVipNote.Location = new System.Drawing.Point(113, 589);
            this.txtVipNote.Name = "txtVipNote";
            this.txtVipNote.Size = new System.Drawing.Size(547, 43);
            this.txtVipNote.StyleController = this.layoutcontrol;
            this.txtVipNote.TabIndex = 62;
            this.txtVipNote.UseOptimizedRendering = true;
            // 
            // txtBxLtd
            // 
            this.txtBxLtd.Location = new System.Drawing.Point(423, 211);
            this.txtBxLtd.Name = "txtBxLtd";
            this.txtBxLtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxLtd.Size = new System.Drawing.Size(237, 20);
            this.txtBxLtd.StyleController = this.layoutcontrol;
            this.txtBxLtd.TabIndex = 12;
            // 
            // txtBxDate
            // 
            this.txtBxDate.EditValue = null;
            this.txtBxDate.Location = new System.Drawing.Point(113, 211);
            this.txtBxDate.Name = "txtBxDate";
            this.txtBxDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBxDate.Properties.Mask.EditMask = "G";
            this.txtBxDate.Size = new System.Drawing.Size(237, 20);
            this.txtBxDate.StyleController = this.layoutcontrol;
            this.txtBxDate.TabIndex = 12;
            // 
            // txtHlSize
            // 
            this.txtHlSize.Location = new System.Drawing.Point(556, 121);
            this.txtHlSize.Name = "txtHlSize";
            this.txtHlSize.Size = new System.Drawing.Size(104, 20);
            this.txtHlSize.StyleController = this.layoutcontrol;
            this.txtHlSize.TabIndex = 121;
            // 
            // txtQlSize
            // 
            this.txtQlSize.Location = new System.Drawing.Point(423, 121);
            this.txtQlSize.Name = "txtQlSize";
            this.txtQlSize.Size = new System.Drawing.Size(100, 20);
            this.txtQlSize.StyleController = this.layoutcontrol;
            this.txtQlSize.TabIndex = 122;
            // 
            // txtEngineType
            // 
            this.txtEngineType.Location = new System.Drawing.Point(423, 91);
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.Size = new System.Drawing.Size(237, 20);
            this.txtEngineType.StyleController = this.layoutcontrol;
            this.txtEngineType.TabIndex = 120;
            // 
            // VinControl
            // 
            this.VinControl.Location = new System.Drawing.Point(115, 91);
            this.VinControl.Name = "VinControl";
            this.VinControl.Size = new System.Drawing.Size(235, 20);
            this.VinControl.TabIndex = 121;
            this.VinControl.Value = null;
            // 
            // txtCh
            // 
            this.txtCh.Location = new System.Drawing.Point(115, 61);
            this.txtCh.Name = "txtCh";
            this.txtCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.txtCh.Size = new System.Drawing.Size(148, 20);
            this.txtCh.StyleController = this.layoutcontrol;
            this.txtCh.TabIndex = 93;
            // 
            // txtGName
            // 
            this.txtGName.Location = new System.Drawing.Point(113, 339);
            this.txtGName.Name = "txtGName";
            this.txtGName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGName.Size = new System.Drawing.Size(237, 20);
            this.txtGName.StyleController = this.layoutcontrol;
            this.txtGName.TabIndex = 26;
            // 
            // txtLinkmanTel
            // 
            this.txtLinkmanTel.Location = new System.Drawing.Point(423, 339);
            this.txtLinkmanTel.Name = "txtLinkmanTel";
            this.txtLinkmanTel.Size = new System.Drawing.Size(237, 20);
            this.txtLinkmanTel.TabIndex = 24;
            // 
            // txtLinkmanMobile
            // 
            this.txtLinkmanMobile.Location = new System.Drawing.Point(423, 309);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(237, 20);
            this.txtLinkmanMobile.TabIndex = 23;
            // 
            // txtVipPwd2
            // 
            this.txtVipPwd2.Location = new System.Drawing.Point(423, 499);
            this.txtVipPwd2.Name = "txtVipPwd2";
            this.txtVipPwd2.Properties.PasswordChar = '●';
            this.txtVipPwd2.Size = new System.Drawing.Size(237, 20);
            this.txtVipPwd2.StyleController = this.layoutcontrol;
            this.txtVipPwd2.TabIndex = 16;
            // 
            // txtVipPwd1
            // 
            this.txtVipPwd1.Location = new System.Drawing.Point(113, 499);
            this.txtVipPwd1.Name = "txtVipPwd1";
            this.txtVipPwd1.Properties.PasswordChar = '●';
            this.txtVipPwd1.Size = new System.Drawing.Size(237, 20);
            this.txtVipPwd1.StyleController = this.layoutcontrol;
            this.txtVipPwd1.TabIndex = 16;
            // 
            // chkNotCh
            // 
            this.chkNotCh.Location = new System.Drawing.Point(270, 61);
            this.chkNotCh.Name = "chkNotCh";
            this.chkNotCh.Properties.Caption = "无牌";
            this.chkNotCh.Size = new System.Drawing.Size(50, 19);
            this.chkNotCh.StyleController = this.layoutcontrol;
            this.chkNotCh.TabIndex = 1;
            // 
            // txtCxYear
            // 
            this.txtCxYear.Location = new System.Drawing.Point(423, 181);
            this.txtCxYear.Name = "txtCxYear";
            this.txtCxYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxYear.Size = new System.Drawing.Size(237, 20);
            this.txtCxYear.StyleController = this.layoutcontrol;
            this.txtCxYear.TabIndex = 8;
            // 
            // txtCxPql
            // 
            this.txtCxPql.Location = new System.Drawing.Point(115, 181);
            this.txtCxPql.Name = "txtCxPql";
            this.txtCxPql.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxPql.Size = new System.Drawing.Size(235, 20);
            this.txtCxPql.StyleController = this.layoutcontrol;
            this.txtCxPql.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnClose.Location = new System.Drawing.Point(359, 652);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 26);
            this.btnClose.StyleController = this.layoutcontrol;
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "关闭 Esc";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnSave.Location = new System.Drawing.Point(259, 652);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(96, 26);
            this.btnSave.StyleController = this.layoutcontrol;
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "保存 Enter";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtEngine
            // 
            this.txtEngine.Location = new System.Drawing.Point(425, 61);
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.Size = new System.Drawing.Size(235, 20);
            this.txtEngine.StyleController = this.layoutcontrol;
            this.txtEngine.TabIndex = 3;
            // 
            // txtLinkman
            // 
            this.txtLinkman.Location = new System.Drawing.Point(113, 309);
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.Size = new System.Drawing.Size(237, 20);
            this.txtLinkman.StyleController = this.layoutcontrol;
            this.txtLinkman.TabIndex = 9;
            // 
            // txtZjCode
            // 
            this.txtZjCode.Location = new System.Drawing.Point(113, 369);
            this.txtZjCode.Name = "txtZjCode";
            this.txtZjCode.Size = new System.Drawing.Size(237, 20);
            this.txtZjCode.StyleController = this.layoutcontrol;
            this.txtZjCode.TabIndex = 13;
            this.txtZjCode.EditValueChanged += new System.EventHandler(this.txtZjCode_EditValueChanged);
            // 
            // txtVipNo
            // 
            this.txtVipNo.Location = new System.Drawing.Point(423, 409);
            this.txtVipNo.Name = "txtVipNo";
            this.txtVipNo.Size = new System.Drawing.Size(180, 20);
            this.txtVipNo.StyleController = this.layoutcontrol;
            this.txtVipNo.TabIndex = 16;
            // 
            // txtVipBh
            // 
            this.txtVipBh.Location = new System.Drawing.Point(113, 409);
            this.txtVipBh.Name = "txtVipBh";
            this.txtVipBh.Size = new System.Drawing.Size(237, 20);
            this.txtVipBh.StyleController = this.layoutcontrol;
            this.txtVipBh.TabIndex = 15;
            // 
            // txtVipBirthday
            // 
            this.txtVipBirthday.EditValue = null;
            this.txtVipBirthday.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipBirthday.Location = new System.Drawing.Point(423, 369);
            this.txtVipBirthday.Name = "txtVipBirthday";
            this.txtVipBirthday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBirthday.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipBirthday.Size = new System.Drawing.Size(237, 20);
            this.txtVipBirthday.StyleController = this.layoutcontrol;
            this.txtVipBirthday.TabIndex = 14;
            // 
            // txtVipBDate
            // 
            this.txtVipBDate.EditValue = null;
            this.txtVipBDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipBDate.Location = new System.Drawing.Point(113, 469);
            this.txtVipBDate.Name = "txtVipBDate";
            this.txtVipBDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipBDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipBDate.Size = new System.Drawing.Size(237, 20);
            this.txtVipBDate.StyleController = this.layoutcontrol;
            this.txtVipBDate.TabIndex = 19;
            this.txtVipBDate.TextChanged += new System.EventHandler(this.txtVipTtype_TextChanged);
            // 
            // txtVipEDate
            // 
            this.txtVipEDate.EditValue = null;
            this.txtVipEDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtVipEDate.Location = new System.Drawing.Point(423, 469);
            this.txtVipEDate.Name = "txtVipEDate";
            this.txtVipEDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipEDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVipEDate.Size = new System.Drawing.Size(137, 20);
            this.txtVipEDate.StyleController = this.layoutcontrol;
            this.txtVipEDate.TabIndex = 20;
            // 
            // txtVipTtype
            // 
            this.txtVipTtype.Location = new System.Drawing.Point(113, 439);
            this.txtVipTtype.Name = "txtVipTtype";
            this.txtVipTtype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVipTtype.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtVipTtype.Size = new System.Drawing.Size(237, 20);
            this.txtVipTtype.StyleController = this.layoutcontrol;
            this.txtVipTtype.TabIndex = 17;
            this.txtVipTtype.TextChanged += new System.EventHandler(this.txtVipTtype_TextChanged);
            // 
            // txtCp
            // 
            this.txtCp.Location = new System.Drawing.Point(115, 121);
            this.txtCp.Name = "txtCp";
            this.txtCp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCp.Size = new System.Drawing.Size(235, 20);
            this.txtCp.StyleController = this.layoutcontrol;
            this.txtCp.TabIndex = 5;
            // 
            // txtCxName
            // 
            this.txtCxName.Location = new System.Drawing.Point(115, 151);
            this.txtCxName.Name = "txtCxName";
            this.txtCxName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCxName.Size = new System.Drawing.Size(235, 20);
            this.txtCxName.StyleController = this.layoutcontrol;
            this.txtCxName.TabIndex = 6;
            // 
            // txtTjGuName
            // 
            this.txtTjGuName.Location = new System.Drawing.Point(423, 439);
            this.txtTjGuName.Name = "txtTjGuName";
            this.txtTjGuName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTjGuName.Size = new System.Drawing.Size(237, 20);
            this.txtTjGuName.StyleController = this.layoutcontrol;
            this.txtTjGuName.TabIndex = 18;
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
            // layoutcontrolGroup
            // 
            this.layoutcontrolGroup.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 11F);
            this.layoutcontrolGroup.AppearanceGroup.Options.UseFont = true;
            this.layoutcontrolGroup.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_04;
            this.layoutcontrolGroup.CustomizationFormText = "新建会员";
            this.layoutcontrolGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutcontrolGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.simpleSeparator1,
            this.layoutControlGroup3,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.emptySpaceItem5});
            this.layoutcontrolGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutcontrolGroup.Name = "Root";
            this.layoutcontrolGroup.Size = new System.Drawing.Size(703, 690);
            this.layoutcontrolGroup.Text = "新建会员";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.CustomizationFormText = "车主及客户资料";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem44,
            this.layoutControlItem23,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.emptySpaceItem3,
            this.simpleSeparator3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 248);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(683, 100);
            this.layoutControlGroup4.Text = "客户资料";
            this.layoutControlGroup4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtZjCode;
            this.layoutControlItem32.CustomizationFormText = "证件号码";
            this.layoutControlItem32.Location = new System.Drawing.Point(27, 60);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem32.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "证件号码";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtVipBirthday;
            this.layoutControlItem44.CustomizationFormText = "会员生日";
            this.layoutControlItem44.Location = new System.Drawing.Point(337, 60);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem44.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "会员生日";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem23.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtLinkman;
            this.layoutControlItem23.CustomizationFormText = "联系人姓名";
            this.layoutControlItem23.Location = new System.Drawing.Point(27, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "联系人姓名";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem15.Control = this.txtLinkmanMobile;
            this.layoutControlItem15.CustomizationFormText = "联系人手机";
            this.layoutControlItem15.Location = new System.Drawing.Point(337, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 25, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "联系人手机";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtLinkmanTel;
            this.layoutControlItem16.CustomizationFormText = "电话";
            this.layoutControlItem16.Location = new System.Drawing.Point(337, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 25, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "电话";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtGName;
            this.layoutControlItem18.CustomizationFormText = "客户名称";
            this.layoutControlItem18.Location = new System.Drawing.Point(27, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem18.Text = "客户名称";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem3.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem3.CustomizationFormText = "客户资料";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(25, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(25, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem3.Size = new System.Drawing.Size(25, 90);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "客户资料";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(25, 0);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(2, 90);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "车辆资料信息";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem19,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem21,
            this.layoutControlItem24,
            this.emptySpaceItem4,
            this.simpleSeparator2,
            this.layoutControlItem26,
            this.layoutControlItem20,
            this.layoutControlItem27});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(683, 248);
            this.layoutControlGroup2.Text = "车辆资料";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txtCxName;
            this.layoutControlItem5.CustomizationFormText = "车型";
            this.layoutControlItem5.Location = new System.Drawing.Point(27, 90);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "车型";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem5.TextToControlDistance = 5;
            this.layoutControlItem5.DoubleClick += new System.EventHandler(this.layoutControlItem4_DoubleClick);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtCxPql;
            this.layoutControlItem1.CustomizationFormText = "排量";
            this.layoutControlItem1.Location = new System.Drawing.Point(27, 120);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "排量";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtCxYear;
            this.layoutControlItem11.CustomizationFormText = "年款";
            this.layoutControlItem11.Location = new System.Drawing.Point(337, 120);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "年款";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.chkNotCh;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(54, 30);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem17.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem17.Control = this.txtCh;
            this.layoutControlItem17.CustomizationFormText = "车牌号";
            this.layoutControlItem17.Location = new System.Drawing.Point(27, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Size = new System.Drawing.Size(223, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "车牌号";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.VinControl;
            this.layoutControlItem2.CustomizationFormText = "车架号";
            this.layoutControlItem2.Location = new System.Drawing.Point(27, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "车架号";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txtCp;
            this.layoutControlItem4.CustomizationFormText = "厂牌";
            this.layoutControlItem4.Location = new System.Drawing.Point(27, 60);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "厂牌";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            this.layoutControlItem4.DoubleClick += new System.EventHandler(this.layoutControlItem4_DoubleClick);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtEngine;
            this.layoutControlItem3.CustomizationFormText = "发动机号";
            this.layoutControlItem3.Location = new System.Drawing.Point(337, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "发动机号";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtQlSize;
            this.layoutControlItem19.CustomizationFormText = "前轮尺寸";
            this.layoutControlItem19.Location = new System.Drawing.Point(337, 60);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "前轮尺寸";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtEngineType;
            this.layoutControlItem10.CustomizationFormText = "发动机型号";
            this.layoutControlItem10.Location = new System.Drawing.Point(337, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "发动机型号";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtBxDate;
            this.layoutControlItem9.CustomizationFormText = "保险到期";
            this.layoutControlItem9.Location = new System.Drawing.Point(27, 150);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "保险到期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txtBxLtd;
            this.layoutControlItem21.CustomizationFormText = "保险公司";
            this.layoutControlItem21.Location = new System.Drawing.Point(337, 150);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "保险公司";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem21.DoubleClick += new System.EventHandler(this.layoutControlItem21_DoubleClick);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtCarNote;
            this.layoutControlItem24.CustomizationFormText = "车辆备注";
            this.layoutControlItem24.Location = new System.Drawing.Point(27, 180);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 25, 5, 5);
            this.layoutControlItem24.Size = new System.Drawing.Size(640, 58);
            this.layoutControlItem24.Text = "车辆备注";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem4.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem4.CustomizationFormText = "车辆资料";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(25, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(25, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem4.Size = new System.Drawing.Size(25, 238);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "车辆资料";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem4.TextVisible = true;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(25, 0);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(2, 238);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnBx;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(304, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 1);
            this.layoutControlItem26.Size = new System.Drawing.Size(33, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtHlSize;
            this.layoutControlItem20.CustomizationFormText = "后轮尺寸";
            this.layoutControlItem20.Location = new System.Drawing.Point(507, 60);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(137, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(137, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem20.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "后轮";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(24, 14);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtXszCdDate;
            this.layoutControlItem27.CustomizationFormText = "初登日期";
            this.layoutControlItem27.Location = new System.Drawing.Point(337, 90);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem27.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "初登日期";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 591);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(683, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8F);
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.CustomizationFormText = "会员资料";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.emptySpaceItem2,
            this.simpleSeparator4,
            this.layoutControlItem28,
            this.layoutControlItem40,
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 348);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(683, 243);
            this.layoutControlGroup3.Text = "会员资料";
            this.layoutControlGroup3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem46.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem46.Control = this.txtVipBDate;
            this.layoutControlItem46.CustomizationFormText = "会员启用日期";
            this.layoutControlItem46.Location = new System.Drawing.Point(27, 60);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem46.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "启用日期";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtVipEDate;
            this.layoutControlItem47.CustomizationFormText = "会员截止日期";
            this.layoutControlItem47.Location = new System.Drawing.Point(337, 60);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem47.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "截止日期";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtVipBh;
            this.layoutControlItem41.CustomizationFormText = "会员编号";
            this.layoutControlItem41.Location = new System.Drawing.Point(27, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem41.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "会员编号";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem42.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem42.Control = this.txtVipTtype;
            this.layoutControlItem42.CustomizationFormText = "会员等级";
            this.layoutControlItem42.Location = new System.Drawing.Point(27, 30);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem42.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "会员等级";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem42.DoubleClick += new System.EventHandler(this.layoutControlItem42_DoubleClick);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txtTjGuName;
            this.layoutControlItem6.CustomizationFormText = "推荐人";
            this.layoutControlItem6.Location = new System.Drawing.Point(337, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "推荐人";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem6.TextToControlDistance = 3;
            this.layoutControlItem6.DoubleClick += new System.EventHandler(this.layoutControlItem6_DoubleClick);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtVipPwd1;
            this.layoutControlItem13.CustomizationFormText = "会员密码";
            this.layoutControlItem13.Location = new System.Drawing.Point(27, 90);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(310, 30);
            this.layoutControlItem13.Text = "会员密码";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtVipPwd2;
            this.layoutControlItem14.CustomizationFormText = "确认密码";
            this.layoutControlItem14.Location = new System.Drawing.Point(337, 90);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "确认密码";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtVipNote;
            this.layoutControlItem22.CustomizationFormText = "会员备注";
            this.layoutControlItem22.Location = new System.Drawing.Point(27, 180);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 25, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(640, 53);
            this.layoutControlItem22.Text = "会员备注";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.Control = this.txtVipLy;
            this.layoutControlItem25.CustomizationFormText = "会员来源";
            this.layoutControlItem25.Location = new System.Drawing.Point(27, 120);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 25, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(640, 30);
            this.layoutControlItem25.Text = "会员来源";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            this.layoutControlItem25.DoubleClick += new System.EventHandler(this.layoutControlItem25_DoubleClick);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.emptySpaceItem2.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.emptySpaceItem2.CustomizationFormText = "会员资料";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(25, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(25, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem2.Size = new System.Drawing.Size(25, 233);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "会员资料";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(60, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(25, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 233);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.checkNotCs;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(547, 60);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem40.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem40.Control = this.txtVipNo;
            this.layoutControlItem40.CustomizationFormText = "会员卡号";
            this.layoutControlItem40.Location = new System.Drawing.Point(337, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(310, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 5);
            this.layoutControlItem40.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "会员卡号";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.btnFillMobile;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(587, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 5, 2);
            this.layoutControlItem29.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem29.Text = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtVipFlags;
            this.layoutControlItem30.CustomizationFormText = "会员标签";
            this.layoutControlItem30.Location = new System.Drawing.Point(27, 150);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 25, 5, 5);
            this.layoutControlItem30.Size = new System.Drawing.Size(640, 30);
            this.layoutControlItem30.Text = "会员标签";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnSave;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(247, 599);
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
            this.layoutControlItem7.Location = new System.Drawing.Point(347, 599);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 599);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(247, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(447, 599);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(236, 30);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FrmAddMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 690);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutcontrol);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmAddMembers";
            this.Text = "FrmAddCarInfo";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmEditMembers_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.layGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrol)).EndInit();
            this.layoutcontrol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVipFlags.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkNotCs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtXszCdDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxLtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBxDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQlSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipPwd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipPwd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNotCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxPql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZjCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBirthday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipBDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipEDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVipTtype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCxName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTjGuName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutcontrolGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupControl;
        private DevExpress.XtraLayout.LayoutControl layoutcontrol;
        private DevExpress.XtraEditors.TextEdit txtEngine;
        private DevExpress.XtraEditors.TextEdit txtLinkman;
        private DevExpress.XtraEditors.TextEdit txtZjCode;
        private DevExpress.XtraEditors.TextEdit txtVipNo;
        private DevExpress.XtraEditors.TextEdit txtVipBh;
        private DevExpress.XtraEditors.DateEdit txtVipBirthday;
        private DevExpress.XtraEditors.DateEdit txtVipBDate;
        private DevExpress.XtraEditors.DateEdit txtVipEDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutcontrolGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipTtype;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxPql;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxYear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.ComboBoxEdit txtCp;
        private DevExpress.XtraEditors.ComboBoxEdit txtCxName;
        private DevExpress.XtraEditors.CheckEdit chkNotCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtVipPwd2;
        private DevExpress.XtraEditors.TextEdit txtVipPwd1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private MiraRex.UI.TelPhoneControl txtLinkmanTel;
        private MiraRex.UI.TelPhoneControl txtLinkmanMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.UPopupEdit txtGName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.UPopupEdit txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private MiraRex.UI.txtVinNoControl VinControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtEngineType;
        private DevExpress.XtraEditors.TextEdit txtHlSize;
        private DevExpress.XtraEditors.TextEdit txtQlSize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ComboBoxEdit txtTjGuName;
        private DevExpress.XtraEditors.DateEdit txtBxDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.ComboBoxEdit txtBxLtd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.MemoEdit txtVipNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.MemoEdit txtCarNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.ComboBoxEdit txtVipLy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraEditors.SimpleButton btnBx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.DateEdit txtXszCdDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.CheckEdit checkNotCs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private System.Windows.Forms.LinkLabel btnFillMobile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.CheckedComboBoxEdit txtVipFlags;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
    }
}
