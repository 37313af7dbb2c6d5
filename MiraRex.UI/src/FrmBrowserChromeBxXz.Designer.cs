namespace MiraRex.UI
{
    partial class FrmBrowserChromeBxXz
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.picClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.checkSYX_CK = new DevExpress.XtraEditors.CheckEdit();
            this.checkSYX_SJ = new DevExpress.XtraEditors.CheckEdit();
            this.checkSYX_SZ = new DevExpress.XtraEditors.CheckEdit();
            this.textSYX04 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textSYX03 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkCSX = new DevExpress.XtraEditors.CheckEdit();
            this.checkSYX = new DevExpress.XtraEditors.CheckEdit();
            this.checkJQX = new DevExpress.XtraEditors.CheckEdit();
            this.textsyxdate2 = new DevExpress.XtraEditors.TextEdit();
            this.textsyxdate1 = new DevExpress.XtraEditors.TextEdit();
            this.textjqxdate2 = new DevExpress.XtraEditors.TextEdit();
            this.textjqxdate1 = new DevExpress.XtraEditors.TextEdit();
            this.btnBillNoClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnBillNoOpen = new DevExpress.XtraEditors.SimpleButton();
            this.textSYX02 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupCarInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator17 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator8 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator10 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX_CK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX_SJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX_SZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSYX04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSYX03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCSX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkJQX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textsyxdate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textsyxdate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textjqxdate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textjqxdate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSYX02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCarInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator2.Name = "simpleSeparator1";
            this.simpleSeparator2.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator2.Text = "simpleSeparator1";
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 347);
            this.simpleSeparator3.Name = "simpleSeparator1";
            this.simpleSeparator3.Size = new System.Drawing.Size(455, 12);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.simpleSeparator3.Text = "simpleSeparator1";
            // 
            // picClose
            // 
            this.picClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.picClose.Location = new System.Drawing.Point(411, 5);
            this.picClose.Name = "picClose";
            this.picClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picClose.Properties.Appearance.Options.UseBackColor = true;
            this.picClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picClose.Size = new System.Drawing.Size(32, 32);
            this.picClose.TabIndex = 13;
            this.picClose.Click += new System.EventHandler(this.picClose_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.checkSYX_CK);
            this.layoutControl1.Controls.Add(this.checkSYX_SJ);
            this.layoutControl1.Controls.Add(this.checkSYX_SZ);
            this.layoutControl1.Controls.Add(this.textSYX04);
            this.layoutControl1.Controls.Add(this.textSYX03);
            this.layoutControl1.Controls.Add(this.checkCSX);
            this.layoutControl1.Controls.Add(this.checkSYX);
            this.layoutControl1.Controls.Add(this.checkJQX);
            this.layoutControl1.Controls.Add(this.textsyxdate2);
            this.layoutControl1.Controls.Add(this.textsyxdate1);
            this.layoutControl1.Controls.Add(this.textjqxdate2);
            this.layoutControl1.Controls.Add(this.textjqxdate1);
            this.layoutControl1.Controls.Add(this.btnBillNoClose);
            this.layoutControl1.Controls.Add(this.btnBillNoOpen);
            this.layoutControl1.Controls.Add(this.textSYX02);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(924, 225, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(449, 440);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // checkSYX_CK
            // 
            this.checkSYX_CK.EditValue = true;
            this.checkSYX_CK.Location = new System.Drawing.Point(358, 326);
            this.checkSYX_CK.Name = "checkSYX_CK";
            this.checkSYX_CK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkSYX_CK.Properties.Appearance.Options.UseFont = true;
            this.checkSYX_CK.Properties.Caption = "投保";
            this.checkSYX_CK.Size = new System.Drawing.Size(56, 23);
            this.checkSYX_CK.StyleController = this.layoutControl1;
            this.checkSYX_CK.TabIndex = 42;
            this.checkSYX_CK.CheckedChanged += new System.EventHandler(this.checkSYX_CK_CheckedChanged);
            // 
            // checkSYX_SJ
            // 
            this.checkSYX_SJ.EditValue = true;
            this.checkSYX_SJ.Location = new System.Drawing.Point(358, 296);
            this.checkSYX_SJ.Name = "checkSYX_SJ";
            this.checkSYX_SJ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkSYX_SJ.Properties.Appearance.Options.UseFont = true;
            this.checkSYX_SJ.Properties.Caption = "投保";
            this.checkSYX_SJ.Size = new System.Drawing.Size(56, 23);
            this.checkSYX_SJ.StyleController = this.layoutControl1;
            this.checkSYX_SJ.TabIndex = 41;
            this.checkSYX_SJ.CheckedChanged += new System.EventHandler(this.checkSYX_SJ_CheckedChanged);
            // 
            // checkSYX_SZ
            // 
            this.checkSYX_SZ.EditValue = true;
            this.checkSYX_SZ.Location = new System.Drawing.Point(358, 266);
            this.checkSYX_SZ.Name = "checkSYX_SZ";
            this.checkSYX_SZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkSYX_SZ.Properties.Appearance.Options.UseFont = true;
            this.checkSYX_SZ.Properties.Caption = "投保";
            this.checkSYX_SZ.Size = new System.Drawing.Size(56, 23);
            this.checkSYX_SZ.StyleController = this.layoutControl1;
            this.checkSYX_SZ.TabIndex = 42;
            this.checkSYX_SZ.CheckedChanged += new System.EventHandler(this.checkSYX_SZ_CheckedChanged);
            // 
            // textSYX04
            // 
            this.textSYX04.EditValue = "10000";
            this.textSYX04.Location = new System.Drawing.Point(242, 331);
            this.textSYX04.Name = "textSYX04";
            this.textSYX04.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textSYX04.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textSYX04.Properties.Items.AddRange(new object[] {
            "不投保",
            "5000",
            "10000",
            "20000",
            "30000",
            "40000",
            "50000"});
            this.textSYX04.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.textSYX04.Size = new System.Drawing.Size(112, 20);
            this.textSYX04.StyleController = this.layoutControl1;
            this.textSYX04.TabIndex = 21;
            // 
            // textSYX03
            // 
            this.textSYX03.EditValue = "10000";
            this.textSYX03.Location = new System.Drawing.Point(242, 296);
            this.textSYX03.Name = "textSYX03";
            this.textSYX03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textSYX03.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textSYX03.Properties.Items.AddRange(new object[] {
            "不投保",
            "5000",
            "10000",
            "20000",
            "30000",
            "40000",
            "50000"});
            this.textSYX03.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.textSYX03.Size = new System.Drawing.Size(112, 20);
            this.textSYX03.StyleController = this.layoutControl1;
            this.textSYX03.TabIndex = 20;
            // 
            // checkCSX
            // 
            this.checkCSX.EditValue = true;
            this.checkCSX.Location = new System.Drawing.Point(247, 236);
            this.checkCSX.Name = "checkCSX";
            this.checkCSX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkCSX.Properties.Appearance.Options.UseFont = true;
            this.checkCSX.Properties.Caption = "投保";
            this.checkCSX.Size = new System.Drawing.Size(167, 23);
            this.checkCSX.StyleController = this.layoutControl1;
            this.checkCSX.TabIndex = 40;
            // 
            // checkSYX
            // 
            this.checkSYX.EditValue = true;
            this.checkSYX.Location = new System.Drawing.Point(37, 179);
            this.checkSYX.Name = "checkSYX";
            this.checkSYX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkSYX.Properties.Appearance.Options.UseFont = true;
            this.checkSYX.Properties.Caption = "投保商业险";
            this.checkSYX.Size = new System.Drawing.Size(377, 23);
            this.checkSYX.StyleController = this.layoutControl1;
            this.checkSYX.TabIndex = 39;
            // 
            // checkJQX
            // 
            this.checkJQX.EditValue = true;
            this.checkJQX.Location = new System.Drawing.Point(37, 91);
            this.checkJQX.Name = "checkJQX";
            this.checkJQX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.checkJQX.Properties.Appearance.Options.UseFont = true;
            this.checkJQX.Properties.Caption = "投保交强险";
            this.checkJQX.Size = new System.Drawing.Size(377, 23);
            this.checkJQX.StyleController = this.layoutControl1;
            this.checkJQX.TabIndex = 38;
            // 
            // textsyxdate2
            // 
            this.textsyxdate2.EditValue = "";
            this.textsyxdate2.EnterMoveNextControl = true;
            this.textsyxdate2.Location = new System.Drawing.Point(271, 208);
            this.textsyxdate2.Name = "textsyxdate2";
            this.textsyxdate2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textsyxdate2.Size = new System.Drawing.Size(127, 20);
            this.textsyxdate2.StyleController = this.layoutControl1;
            this.textsyxdate2.TabIndex = 19;
            // 
            // textsyxdate1
            // 
            this.textsyxdate1.EditValue = "";
            this.textsyxdate1.EnterMoveNextControl = true;
            this.textsyxdate1.Location = new System.Drawing.Point(112, 206);
            this.textsyxdate1.Name = "textsyxdate1";
            this.textsyxdate1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textsyxdate1.Size = new System.Drawing.Size(141, 20);
            this.textsyxdate1.StyleController = this.layoutControl1;
            this.textsyxdate1.TabIndex = 18;
            // 
            // textjqxdate2
            // 
            this.textjqxdate2.EditValue = "";
            this.textjqxdate2.EnterMoveNextControl = true;
            this.textjqxdate2.Location = new System.Drawing.Point(271, 120);
            this.textjqxdate2.Name = "textjqxdate2";
            this.textjqxdate2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textjqxdate2.Size = new System.Drawing.Size(127, 20);
            this.textjqxdate2.StyleController = this.layoutControl1;
            this.textjqxdate2.TabIndex = 18;
            // 
            // textjqxdate1
            // 
            this.textjqxdate1.EditValue = "";
            this.textjqxdate1.EnterMoveNextControl = true;
            this.textjqxdate1.Location = new System.Drawing.Point(112, 118);
            this.textjqxdate1.Name = "textjqxdate1";
            this.textjqxdate1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textjqxdate1.Size = new System.Drawing.Size(141, 20);
            this.textjqxdate1.StyleController = this.layoutControl1;
            this.textjqxdate1.TabIndex = 17;
            // 
            // btnBillNoClose
            // 
            this.btnBillNoClose.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnBillNoClose.Location = new System.Drawing.Point(328, 372);
            this.btnBillNoClose.Name = "btnBillNoClose";
            this.btnBillNoClose.Size = new System.Drawing.Size(81, 30);
            this.btnBillNoClose.StyleController = this.layoutControl1;
            this.btnBillNoClose.TabIndex = 22;
            this.btnBillNoClose.Text = "&X.取   消";
            this.btnBillNoClose.Click += new System.EventHandler(this.btnBillNoClose_Click);
            // 
            // btnBillNoOpen
            // 
            this.btnBillNoOpen.Image = global::MiraRex.UI.Properties.Resources.save_16x16;
            this.btnBillNoOpen.Location = new System.Drawing.Point(233, 372);
            this.btnBillNoOpen.Name = "btnBillNoOpen";
            this.btnBillNoOpen.Size = new System.Drawing.Size(81, 30);
            this.btnBillNoOpen.StyleController = this.layoutControl1;
            this.btnBillNoOpen.TabIndex = 21;
            this.btnBillNoOpen.Text = "&S.保  存";
            this.btnBillNoOpen.Click += new System.EventHandler(this.btnBillNoOpen_Click);
            // 
            // textSYX02
            // 
            this.textSYX02.EditValue = "100万";
            this.textSYX02.Location = new System.Drawing.Point(242, 266);
            this.textSYX02.Name = "textSYX02";
            this.textSYX02.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textSYX02.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textSYX02.Properties.Items.AddRange(new object[] {
            "不投保",
            "10万",
            "15万",
            "20万",
            "30万",
            "50万",
            "100万",
            "150万",
            "200万",
            "300万"});
            this.textSYX02.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.textSYX02.Size = new System.Drawing.Size(112, 20);
            this.textSYX02.StyleController = this.layoutControl1;
            this.textSYX02.TabIndex = 19;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = global::MiraRex.UI.Properties.Resources.tit_01;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 20, 10, 20);
            this.layoutControlGroup1.Size = new System.Drawing.Size(449, 440);
            this.layoutControlGroup1.Text = "保险险种";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroupCarInfo;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(407, 367);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupCarInfo});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroupCarInfo
            // 
            this.layoutControlGroupCarInfo.CustomizationFormText = "车辆信息+投保人信息";
            this.layoutControlGroupCarInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator17,
            this.layoutControlItem49,
            this.layoutControlItem47,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.simpleSeparator8,
            this.simpleSeparator10,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.simpleSeparator1,
            this.layoutControlItem48,
            this.simpleSeparator4,
            this.emptySpaceItem1,
            this.layoutControlItem50,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem12});
            this.layoutControlGroupCarInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCarInfo.Name = "layoutControlGroupCarInfo";
            this.layoutControlGroupCarInfo.Size = new System.Drawing.Size(383, 320);
            this.layoutControlGroupCarInfo.Text = "【交强险】+【商业险】";
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.CustomizationFormText = "simpleSeparator17";
            this.simpleSeparator17.Location = new System.Drawing.Point(2, 278);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.Size = new System.Drawing.Size(381, 2);
            this.simpleSeparator17.Text = "simpleSeparator17";
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.textsyxdate1;
            this.layoutControlItem49.CustomizationFormText = "商业险时间：";
            this.layoutControlItem49.Location = new System.Drawing.Point(2, 117);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "商业险时间：";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.textjqxdate1;
            this.layoutControlItem47.CustomizationFormText = "交强险时间：";
            this.layoutControlItem47.Location = new System.Drawing.Point(2, 29);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "交强险时间：";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnBillNoClose;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(288, 280);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(95, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnBillNoOpen;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(193, 280);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(95, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(95, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.CustomizationFormText = "simpleSeparator8";
            this.simpleSeparator8.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.Size = new System.Drawing.Size(2, 320);
            this.simpleSeparator8.Text = "simpleSeparator8";
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.CustomizationFormText = "simpleSeparator10";
            this.simpleSeparator10.Location = new System.Drawing.Point(2, 276);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.Size = new System.Drawing.Size(381, 2);
            this.simpleSeparator10.Text = "simpleSeparator10";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textSYX02;
            this.layoutControlItem2.CustomizationFormText = "车损";
            this.layoutControlItem2.Location = new System.Drawing.Point(2, 177);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(321, 30);
            this.layoutControlItem2.Text = "机动车第三者责任保险(万)：";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(200, 25);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.checkJQX;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(2, 2);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(381, 27);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.checkSYX;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(2, 90);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(381, 27);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(2, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(381, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.textjqxdate2;
            this.layoutControlItem48.CustomizationFormText = "~";
            this.layoutControlItem48.Location = new System.Drawing.Point(222, 29);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(161, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 5, 2, 0);
            this.layoutControlItem48.Text = "~";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem48.TextToControlDistance = 5;
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(2, 88);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(381, 2);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "机动车损失保险：";
            this.emptySpaceItem1.Location = new System.Drawing.Point(2, 147);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(210, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(210, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(210, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "机动车损失保险：";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(72, 0);
            this.emptySpaceItem1.TextVisible = true;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.textsyxdate2;
            this.layoutControlItem50.CustomizationFormText = "~";
            this.layoutControlItem50.Location = new System.Drawing.Point(222, 117);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(161, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 5, 2, 0);
            this.layoutControlItem50.Text = "~";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(9, 14);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.checkCSX;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(212, 147);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(171, 30);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textSYX03;
            this.layoutControlItem6.CustomizationFormText = "机动车车上人员责任保险(司机)：";
            this.layoutControlItem6.Location = new System.Drawing.Point(2, 207);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(321, 30);
            this.layoutControlItem6.Text = "机动车车上人员责任保险(司机)：";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(200, 25);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textSYX04;
            this.layoutControlItem7.CustomizationFormText = "机动车车上人员责任保险(乘客)：";
            this.layoutControlItem7.Location = new System.Drawing.Point(2, 237);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(321, 39);
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            this.layoutControlItem7.Text = "机动车车上人员责任保险(乘客)：";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(200, 25);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(2, 280);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(191, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(2, 59);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(381, 29);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.checkSYX_SZ;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(323, 177);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkSYX_SJ;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(323, 207);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.checkSYX_CK;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(323, 237);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(60, 39);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.checkCSX;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem8.Location = new System.Drawing.Point(212, 149);
            this.layoutControlItem8.Name = "layoutControlItem5";
            this.layoutControlItem8.Size = new System.Drawing.Size(171, 30);
            this.layoutControlItem8.Text = "layoutControlItem5";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // FrmBrowserChromeBxXz
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(449, 440);
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBrowserChromeBxXz";
            this.ShowInTaskbar = false;
            this.Text = "保险险种";
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX_CK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX_SJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX_SZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSYX04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSYX03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCSX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkSYX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkJQX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textsyxdate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textsyxdate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textjqxdate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textjqxdate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSYX02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCarInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnBillNoClose;
        private DevExpress.XtraEditors.SimpleButton btnBillNoOpen;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.PictureEdit picClose;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCarInfo;
        private DevExpress.XtraEditors.TextEdit textsyxdate2;
        private DevExpress.XtraEditors.TextEdit textsyxdate1;
        private DevExpress.XtraEditors.TextEdit textjqxdate2;
        private DevExpress.XtraEditors.TextEdit textjqxdate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit checkCSX;
        private DevExpress.XtraEditors.CheckEdit checkSYX;
        private DevExpress.XtraEditors.CheckEdit checkJQX;
        private DevExpress.XtraEditors.ComboBoxEdit textSYX02;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ComboBoxEdit textSYX04;
        private DevExpress.XtraEditors.ComboBoxEdit textSYX03;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit checkSYX_CK;
        private DevExpress.XtraEditors.CheckEdit checkSYX_SJ;
        private DevExpress.XtraEditors.CheckEdit checkSYX_SZ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
