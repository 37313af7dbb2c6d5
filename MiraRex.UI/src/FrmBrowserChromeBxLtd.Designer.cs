namespace MiraRex.UI
{
    partial class FrmBrowserChromeBxLtd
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBrowserChromeBxLtd));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCarInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddLxr = new DevExpress.XtraEditors.SimpleButton();
            this.btnFindLxr = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetLogo_Picc01 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSetLogo_Pingan = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy_Picc01 = new DevExpress.XtraEditors.SimpleButton();
            this.btnBxLog_Picc01 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddfp_Picc01 = new DevExpress.XtraEditors.SimpleButton();
            this.btnZjCode_Picc01 = new DevExpress.XtraEditors.SimpleButton();
            this.btnBxLog_Pingan = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy_Pingan = new DevExpress.XtraEditors.SimpleButton();
            this.btnZjCode_Pingan = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddfp_Pingan = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin_Picc01 = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin_pingan = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Pingan = new System.Windows.Forms.Panel();
            this.panel_Picc01 = new System.Windows.Forms.Panel();
            this.btnSetLogo_Cpic = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy_Cpic = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddfp_Cpic = new DevExpress.XtraEditors.SimpleButton();
            this.btnBxLog_Cpic = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin_Cpic = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Cpic = new System.Windows.Forms.Panel();
            this.btnZjCode_Cpic = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup01 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup02 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup03 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnCheckXz = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnCheckXz);
            this.layoutControl1.Controls.Add(this.btnCarInfo);
            this.layoutControl1.Controls.Add(this.btnAddLxr);
            this.layoutControl1.Controls.Add(this.btnFindLxr);
            this.layoutControl1.Controls.Add(this.btnSetLogo_Picc01);
            this.layoutControl1.Controls.Add(this.btnSetLogo_Pingan);
            this.layoutControl1.Controls.Add(this.btnCopy_Picc01);
            this.layoutControl1.Controls.Add(this.btnBxLog_Picc01);
            this.layoutControl1.Controls.Add(this.btnAddfp_Picc01);
            this.layoutControl1.Controls.Add(this.btnZjCode_Picc01);
            this.layoutControl1.Controls.Add(this.btnBxLog_Pingan);
            this.layoutControl1.Controls.Add(this.btnCopy_Pingan);
            this.layoutControl1.Controls.Add(this.btnZjCode_Pingan);
            this.layoutControl1.Controls.Add(this.btnAddfp_Pingan);
            this.layoutControl1.Controls.Add(this.btnLogin_Picc01);
            this.layoutControl1.Controls.Add(this.btnLogin_pingan);
            this.layoutControl1.Controls.Add(this.panel_Pingan);
            this.layoutControl1.Controls.Add(this.panel_Picc01);
            this.layoutControl1.Controls.Add(this.btnSetLogo_Cpic);
            this.layoutControl1.Controls.Add(this.btnCopy_Cpic);
            this.layoutControl1.Controls.Add(this.btnAddfp_Cpic);
            this.layoutControl1.Controls.Add(this.btnBxLog_Cpic);
            this.layoutControl1.Controls.Add(this.btnLogin_Cpic);
            this.layoutControl1.Controls.Add(this.panel_Cpic);
            this.layoutControl1.Controls.Add(this.btnZjCode_Cpic);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(803, 70, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1091, 715);
            this.layoutControl1.TabIndex = 52;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCarInfo
            // 
            this.btnCarInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCarInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnCarInfo.Image")));
            this.btnCarInfo.Location = new System.Drawing.Point(699, 44);
            this.btnCarInfo.Name = "btnCarInfo";
            this.btnCarInfo.Size = new System.Drawing.Size(86, 26);
            this.btnCarInfo.StyleController = this.layoutControl1;
            this.btnCarInfo.TabIndex = 53;
            this.btnCarInfo.TabStop = false;
            this.btnCarInfo.Text = "车辆信息";
            this.btnCarInfo.Click += new System.EventHandler(this.btnCarInfo_Click);
            // 
            // btnAddLxr
            // 
            this.btnAddLxr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddLxr.Image = ((System.Drawing.Image)(resources.GetObject("btnAddLxr.Image")));
            this.btnAddLxr.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddLxr.Location = new System.Drawing.Point(459, 44);
            this.btnAddLxr.Name = "btnAddLxr";
            this.btnAddLxr.Size = new System.Drawing.Size(106, 26);
            this.btnAddLxr.StyleController = this.layoutControl1;
            this.btnAddLxr.TabIndex = 90;
            this.btnAddLxr.Text = "添加投保人";
            this.btnAddLxr.Visible = false;
            this.btnAddLxr.Click += new System.EventHandler(this.btnAddLxr_Click);
            // 
            // btnFindLxr
            // 
            this.btnFindLxr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFindLxr.Image = ((System.Drawing.Image)(resources.GetObject("btnFindLxr.Image")));
            this.btnFindLxr.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFindLxr.Location = new System.Drawing.Point(339, 44);
            this.btnFindLxr.Name = "btnFindLxr";
            this.btnFindLxr.Size = new System.Drawing.Size(106, 26);
            this.btnFindLxr.StyleController = this.layoutControl1;
            this.btnFindLxr.TabIndex = 89;
            this.btnFindLxr.Text = "查询投保人";
            this.btnFindLxr.Visible = false;
            this.btnFindLxr.Click += new System.EventHandler(this.btnFindLxr_Click);
            // 
            // btnSetLogo_Picc01
            // 
            this.btnSetLogo_Picc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetLogo_Picc01.Image = ((System.Drawing.Image)(resources.GetObject("btnSetLogo_Picc01.Image")));
            this.btnSetLogo_Picc01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSetLogo_Picc01.Location = new System.Drawing.Point(986, 44);
            this.btnSetLogo_Picc01.Name = "btnSetLogo_Picc01";
            this.btnSetLogo_Picc01.Size = new System.Drawing.Size(86, 26);
            this.btnSetLogo_Picc01.StyleController = this.layoutControl1;
            this.btnSetLogo_Picc01.TabIndex = 90;
            this.btnSetLogo_Picc01.Text = "设置账号";
            this.btnSetLogo_Picc01.Visible = false;
            this.btnSetLogo_Picc01.Click += new System.EventHandler(this.btnSetLogo_Picc01_Click);
            // 
            // btnSetLogo_Pingan
            // 
            this.btnSetLogo_Pingan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetLogo_Pingan.Image = ((System.Drawing.Image)(resources.GetObject("btnSetLogo_Pingan.Image")));
            this.btnSetLogo_Pingan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSetLogo_Pingan.Location = new System.Drawing.Point(986, 44);
            this.btnSetLogo_Pingan.Name = "btnSetLogo_Pingan";
            this.btnSetLogo_Pingan.Size = new System.Drawing.Size(86, 26);
            this.btnSetLogo_Pingan.StyleController = this.layoutControl1;
            this.btnSetLogo_Pingan.TabIndex = 84;
            this.btnSetLogo_Pingan.Text = "设置账号";
            this.btnSetLogo_Pingan.Visible = false;
            this.btnSetLogo_Pingan.Click += new System.EventHandler(this.btnSetLogo_Pingan_Click);
            // 
            // btnCopy_Picc01
            // 
            this.btnCopy_Picc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy_Picc01.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy_Picc01.Image")));
            this.btnCopy_Picc01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopy_Picc01.Location = new System.Drawing.Point(699, 44);
            this.btnCopy_Picc01.Name = "btnCopy_Picc01";
            this.btnCopy_Picc01.Size = new System.Drawing.Size(106, 26);
            this.btnCopy_Picc01.StyleController = this.layoutControl1;
            this.btnCopy_Picc01.TabIndex = 91;
            this.btnCopy_Picc01.Text = "查看报价信息";
            this.btnCopy_Picc01.Visible = false;
            this.btnCopy_Picc01.Click += new System.EventHandler(this.btnCopy_Picc01_Click);
            // 
            // btnBxLog_Picc01
            // 
            this.btnBxLog_Picc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBxLog_Picc01.Image = ((System.Drawing.Image)(resources.GetObject("btnBxLog_Picc01.Image")));
            this.btnBxLog_Picc01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBxLog_Picc01.Location = new System.Drawing.Point(119, 44);
            this.btnBxLog_Picc01.Name = "btnBxLog_Picc01";
            this.btnBxLog_Picc01.Size = new System.Drawing.Size(86, 26);
            this.btnBxLog_Picc01.StyleController = this.layoutControl1;
            this.btnBxLog_Picc01.TabIndex = 92;
            this.btnBxLog_Picc01.Text = "车险报价器";
            this.btnBxLog_Picc01.Visible = false;
            this.btnBxLog_Picc01.Click += new System.EventHandler(this.btnBxLog_Picc01_Click);
            // 
            // btnAddfp_Picc01
            // 
            this.btnAddfp_Picc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddfp_Picc01.Image = ((System.Drawing.Image)(resources.GetObject("btnAddfp_Picc01.Image")));
            this.btnAddfp_Picc01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddfp_Picc01.Location = new System.Drawing.Point(579, 44);
            this.btnAddfp_Picc01.Name = "btnAddfp_Picc01";
            this.btnAddfp_Picc01.Size = new System.Drawing.Size(106, 26);
            this.btnAddfp_Picc01.StyleController = this.layoutControl1;
            this.btnAddfp_Picc01.TabIndex = 89;
            this.btnAddfp_Picc01.Text = "添加完税信息";
            this.btnAddfp_Picc01.Visible = false;
            this.btnAddfp_Picc01.Click += new System.EventHandler(this.btnAddfp_Picc01_Click);
            // 
            // btnZjCode_Picc01
            // 
            this.btnZjCode_Picc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZjCode_Picc01.Image = ((System.Drawing.Image)(resources.GetObject("btnZjCode_Picc01.Image")));
            this.btnZjCode_Picc01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZjCode_Picc01.Location = new System.Drawing.Point(219, 44);
            this.btnZjCode_Picc01.Name = "btnZjCode_Picc01";
            this.btnZjCode_Picc01.Size = new System.Drawing.Size(106, 26);
            this.btnZjCode_Picc01.StyleController = this.layoutControl1;
            this.btnZjCode_Picc01.TabIndex = 88;
            this.btnZjCode_Picc01.Text = "添加投保信息";
            this.btnZjCode_Picc01.Visible = false;
            this.btnZjCode_Picc01.Click += new System.EventHandler(this.btnZjCode_Picc01_Click);
            // 
            // btnBxLog_Pingan
            // 
            this.btnBxLog_Pingan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBxLog_Pingan.Image = ((System.Drawing.Image)(resources.GetObject("btnBxLog_Pingan.Image")));
            this.btnBxLog_Pingan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBxLog_Pingan.Location = new System.Drawing.Point(119, 44);
            this.btnBxLog_Pingan.Name = "btnBxLog_Pingan";
            this.btnBxLog_Pingan.Size = new System.Drawing.Size(86, 26);
            this.btnBxLog_Pingan.StyleController = this.layoutControl1;
            this.btnBxLog_Pingan.TabIndex = 86;
            this.btnBxLog_Pingan.Text = "个人出单";
            this.btnBxLog_Pingan.Visible = false;
            this.btnBxLog_Pingan.Click += new System.EventHandler(this.btnBxLog_Pingan_Click);
            // 
            // btnCopy_Pingan
            // 
            this.btnCopy_Pingan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy_Pingan.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy_Pingan.Image")));
            this.btnCopy_Pingan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopy_Pingan.Location = new System.Drawing.Point(459, 44);
            this.btnCopy_Pingan.Name = "btnCopy_Pingan";
            this.btnCopy_Pingan.Size = new System.Drawing.Size(106, 26);
            this.btnCopy_Pingan.StyleController = this.layoutControl1;
            this.btnCopy_Pingan.TabIndex = 85;
            this.btnCopy_Pingan.Text = "查看报价信息";
            this.btnCopy_Pingan.Visible = false;
            this.btnCopy_Pingan.Click += new System.EventHandler(this.btnCopy_Pingan_Click);
            // 
            // btnZjCode_Pingan
            // 
            this.btnZjCode_Pingan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZjCode_Pingan.Image = ((System.Drawing.Image)(resources.GetObject("btnZjCode_Pingan.Image")));
            this.btnZjCode_Pingan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZjCode_Pingan.Location = new System.Drawing.Point(219, 44);
            this.btnZjCode_Pingan.Name = "btnZjCode_Pingan";
            this.btnZjCode_Pingan.Size = new System.Drawing.Size(106, 26);
            this.btnZjCode_Pingan.StyleController = this.layoutControl1;
            this.btnZjCode_Pingan.TabIndex = 82;
            this.btnZjCode_Pingan.Text = "添加投保信息";
            this.btnZjCode_Pingan.Visible = false;
            this.btnZjCode_Pingan.Click += new System.EventHandler(this.btnZjCode_Pingan_Click);
            // 
            // btnAddfp_Pingan
            // 
            this.btnAddfp_Pingan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddfp_Pingan.Image = ((System.Drawing.Image)(resources.GetObject("btnAddfp_Pingan.Image")));
            this.btnAddfp_Pingan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddfp_Pingan.Location = new System.Drawing.Point(339, 44);
            this.btnAddfp_Pingan.Name = "btnAddfp_Pingan";
            this.btnAddfp_Pingan.Size = new System.Drawing.Size(106, 26);
            this.btnAddfp_Pingan.StyleController = this.layoutControl1;
            this.btnAddfp_Pingan.TabIndex = 83;
            this.btnAddfp_Pingan.Text = "添加完税信息";
            this.btnAddfp_Pingan.Visible = false;
            this.btnAddfp_Pingan.Click += new System.EventHandler(this.btnAddfp_Pingan_Click);
            // 
            // btnLogin_Picc01
            // 
            this.btnLogin_Picc01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin_Picc01.Image = ((System.Drawing.Image)(resources.GetObject("btnLogin_Picc01.Image")));
            this.btnLogin_Picc01.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLogin_Picc01.Location = new System.Drawing.Point(19, 44);
            this.btnLogin_Picc01.Name = "btnLogin_Picc01";
            this.btnLogin_Picc01.Size = new System.Drawing.Size(86, 26);
            this.btnLogin_Picc01.StyleController = this.layoutControl1;
            this.btnLogin_Picc01.TabIndex = 87;
            this.btnLogin_Picc01.Text = "录入账号";
            this.btnLogin_Picc01.Visible = false;
            this.btnLogin_Picc01.Click += new System.EventHandler(this.btnLogin_Picc01_Click);
            // 
            // btnLogin_pingan
            // 
            this.btnLogin_pingan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin_pingan.Image = ((System.Drawing.Image)(resources.GetObject("btnLogin_pingan.Image")));
            this.btnLogin_pingan.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLogin_pingan.Location = new System.Drawing.Point(19, 44);
            this.btnLogin_pingan.Name = "btnLogin_pingan";
            this.btnLogin_pingan.Size = new System.Drawing.Size(86, 26);
            this.btnLogin_pingan.StyleController = this.layoutControl1;
            this.btnLogin_pingan.TabIndex = 81;
            this.btnLogin_pingan.Text = "录入账号";
            this.btnLogin_pingan.Visible = false;
            this.btnLogin_pingan.Click += new System.EventHandler(this.btnLogin_pingan_Click);
            // 
            // panel_Pingan
            // 
            this.panel_Pingan.Location = new System.Drawing.Point(14, 81);
            this.panel_Pingan.Name = "panel_Pingan";
            this.panel_Pingan.Size = new System.Drawing.Size(1063, 620);
            this.panel_Pingan.TabIndex = 54;
            // 
            // panel_Picc01
            // 
            this.panel_Picc01.Location = new System.Drawing.Point(14, 81);
            this.panel_Picc01.Name = "panel_Picc01";
            this.panel_Picc01.Size = new System.Drawing.Size(1063, 620);
            this.panel_Picc01.TabIndex = 55;
            // 
            // btnSetLogo_Cpic
            // 
            this.btnSetLogo_Cpic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetLogo_Cpic.Image = ((System.Drawing.Image)(resources.GetObject("btnSetLogo_Cpic.Image")));
            this.btnSetLogo_Cpic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSetLogo_Cpic.Location = new System.Drawing.Point(986, 44);
            this.btnSetLogo_Cpic.Name = "btnSetLogo_Cpic";
            this.btnSetLogo_Cpic.Size = new System.Drawing.Size(86, 26);
            this.btnSetLogo_Cpic.StyleController = this.layoutControl1;
            this.btnSetLogo_Cpic.TabIndex = 81;
            this.btnSetLogo_Cpic.Text = "设置账号";
            this.btnSetLogo_Cpic.Visible = false;
            this.btnSetLogo_Cpic.Click += new System.EventHandler(this.btnSetLogo_Click);
            // 
            // btnCopy_Cpic
            // 
            this.btnCopy_Cpic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy_Cpic.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy_Cpic.Image")));
            this.btnCopy_Cpic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCopy_Cpic.Location = new System.Drawing.Point(579, 44);
            this.btnCopy_Cpic.Name = "btnCopy_Cpic";
            this.btnCopy_Cpic.Size = new System.Drawing.Size(106, 26);
            this.btnCopy_Cpic.StyleController = this.layoutControl1;
            this.btnCopy_Cpic.TabIndex = 81;
            this.btnCopy_Cpic.Text = "查看报价信息";
            this.btnCopy_Cpic.Visible = false;
            // 
            // btnAddfp_Cpic
            // 
            this.btnAddfp_Cpic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddfp_Cpic.Image = ((System.Drawing.Image)(resources.GetObject("btnAddfp_Cpic.Image")));
            this.btnAddfp_Cpic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddfp_Cpic.Location = new System.Drawing.Point(459, 44);
            this.btnAddfp_Cpic.Name = "btnAddfp_Cpic";
            this.btnAddfp_Cpic.Size = new System.Drawing.Size(106, 26);
            this.btnAddfp_Cpic.StyleController = this.layoutControl1;
            this.btnAddfp_Cpic.TabIndex = 80;
            this.btnAddfp_Cpic.Text = "添加完税信息";
            this.btnAddfp_Cpic.Visible = false;
            this.btnAddfp_Cpic.Click += new System.EventHandler(this.btnAddfp_Click);
            // 
            // btnBxLog_Cpic
            // 
            this.btnBxLog_Cpic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBxLog_Cpic.Image = ((System.Drawing.Image)(resources.GetObject("btnBxLog_Cpic.Image")));
            this.btnBxLog_Cpic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBxLog_Cpic.Location = new System.Drawing.Point(119, 44);
            this.btnBxLog_Cpic.Name = "btnBxLog_Cpic";
            this.btnBxLog_Cpic.Size = new System.Drawing.Size(86, 26);
            this.btnBxLog_Cpic.StyleController = this.layoutControl1;
            this.btnBxLog_Cpic.TabIndex = 81;
            this.btnBxLog_Cpic.Text = "快速报价";
            this.btnBxLog_Cpic.Visible = false;
            this.btnBxLog_Cpic.Click += new System.EventHandler(this.btnBxLog_Click);
            // 
            // btnLogin_Cpic
            // 
            this.btnLogin_Cpic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin_Cpic.Image = ((System.Drawing.Image)(resources.GetObject("btnLogin_Cpic.Image")));
            this.btnLogin_Cpic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLogin_Cpic.Location = new System.Drawing.Point(19, 44);
            this.btnLogin_Cpic.Name = "btnLogin_Cpic";
            this.btnLogin_Cpic.Size = new System.Drawing.Size(86, 26);
            this.btnLogin_Cpic.StyleController = this.layoutControl1;
            this.btnLogin_Cpic.TabIndex = 80;
            this.btnLogin_Cpic.Text = "录入账号";
            this.btnLogin_Cpic.Visible = false;
            this.btnLogin_Cpic.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // panel_Cpic
            // 
            this.panel_Cpic.Location = new System.Drawing.Point(14, 83);
            this.panel_Cpic.Name = "panel_Cpic";
            this.panel_Cpic.Size = new System.Drawing.Size(1063, 618);
            this.panel_Cpic.TabIndex = 53;
            // 
            // btnZjCode_Cpic
            // 
            this.btnZjCode_Cpic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZjCode_Cpic.Image = ((System.Drawing.Image)(resources.GetObject("btnZjCode_Cpic.Image")));
            this.btnZjCode_Cpic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZjCode_Cpic.Location = new System.Drawing.Point(219, 44);
            this.btnZjCode_Cpic.Name = "btnZjCode_Cpic";
            this.btnZjCode_Cpic.Size = new System.Drawing.Size(106, 26);
            this.btnZjCode_Cpic.StyleController = this.layoutControl1;
            this.btnZjCode_Cpic.TabIndex = 79;
            this.btnZjCode_Cpic.Text = "添加投保信息";
            this.btnZjCode_Cpic.Visible = false;
            this.btnZjCode_Cpic.Click += new System.EventHandler(this.btnZjCode_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1091, 715);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 0);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1091, 2);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 2);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup01;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1091, 713);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup01,
            this.layoutControlGroup02,
            this.layoutControlGroup03});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup01
            // 
            this.layoutControlGroup01.CustomizationFormText = "太平洋保险";
            this.layoutControlGroup01.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.simpleSeparator2,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup01.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup01.Name = "layoutControlGroup01";
            this.layoutControlGroup01.Size = new System.Drawing.Size(1067, 666);
            this.layoutControlGroup01.Text = "太平洋保险";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel_Cpic;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1067, 624);
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnLogin_Cpic;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(780, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(187, 40);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnBxLog_Cpic;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnZjCode_Cpic;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnAddfp_Cpic;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnCopy_Cpic;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnSetLogo_Cpic;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(967, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.CustomizationFormText = "simpleSeparator2";
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 40);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(1067, 2);
            this.simpleSeparator2.Text = "simpleSeparator2";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnCarInfo;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(680, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem24.Text = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup02
            // 
            this.layoutControlGroup02.CustomizationFormText = "平安好伙伴";
            this.layoutControlGroup02.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.emptySpaceItem2,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.simpleSeparator3});
            this.layoutControlGroup02.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup02.Name = "layoutControlGroup02";
            this.layoutControlGroup02.Size = new System.Drawing.Size(1067, 666);
            this.layoutControlGroup02.Text = "平安好伙伴";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panel_Pingan;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1067, 624);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnLogin_pingan;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(560, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(407, 40);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btnBxLog_Pingan;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnZjCode_Pingan;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnAddfp_Pingan;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnCopy_Pingan;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnSetLogo_Pingan;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(967, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.CustomizationFormText = "simpleSeparator3";
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 40);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(1067, 2);
            this.simpleSeparator3.Text = "simpleSeparator3";
            // 
            // layoutControlGroup03
            // 
            this.layoutControlGroup03.CustomizationFormText = "人保营销系统";
            this.layoutControlGroup03.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.emptySpaceItem4,
            this.simpleSeparator4,
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.layoutControlGroup03.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup03.Name = "layoutControlGroup03";
            this.layoutControlGroup03.Size = new System.Drawing.Size(1067, 666);
            this.layoutControlGroup03.Text = "人保营销系统";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.panel_Picc01;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1067, 624);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnLogin_Picc01;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnBxLog_Picc01;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnZjCode_Picc01;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.btnAddfp_Picc01;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnCopy_Picc01;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(680, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnSetLogo_Picc01;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(967, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(100, 40);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(800, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(167, 40);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 40);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(1067, 2);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnFindLxr;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnAddLxr;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Text = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 694);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(641, 21);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnCheckXz
            // 
            this.btnCheckXz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheckXz.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckXz.Image")));
            this.btnCheckXz.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCheckXz.Location = new System.Drawing.Point(339, 44);
            this.btnCheckXz.Name = "btnCheckXz";
            this.btnCheckXz.Size = new System.Drawing.Size(106, 26);
            this.btnCheckXz.StyleController = this.layoutControl1;
            this.btnCheckXz.TabIndex = 80;
            this.btnCheckXz.Text = "勾选投保险种";
            this.btnCheckXz.Visible = false;
            this.btnCheckXz.Click += new System.EventHandler(this.btnCheckXz_Click);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnCheckXz;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(120, 40);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(120, 40);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // FrmBrowserChromeBxLtd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 715);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmBrowserChromeBxLtd";
            this.Text = "车险助手";
            this.Load += new System.EventHandler(this.FrmBrowserChrome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnZjCode_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Panel panel_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnLogin_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnBxLog_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.SimpleButton btnAddfp_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btnCopy_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnSetLogo_Cpic;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.Panel panel_Picc01;
        private System.Windows.Forms.Panel panel_Pingan;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup03;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup01;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup02;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraEditors.SimpleButton btnLogin_pingan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnSetLogo_Pingan;
        private DevExpress.XtraEditors.SimpleButton btnBxLog_Pingan;
        private DevExpress.XtraEditors.SimpleButton btnCopy_Pingan;
        private DevExpress.XtraEditors.SimpleButton btnZjCode_Pingan;
        private DevExpress.XtraEditors.SimpleButton btnAddfp_Pingan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnSetLogo_Picc01;
        private DevExpress.XtraEditors.SimpleButton btnCopy_Picc01;
        private DevExpress.XtraEditors.SimpleButton btnBxLog_Picc01;
        private DevExpress.XtraEditors.SimpleButton btnAddfp_Picc01;
        private DevExpress.XtraEditors.SimpleButton btnZjCode_Picc01;
        private DevExpress.XtraEditors.SimpleButton btnLogin_Picc01;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraEditors.SimpleButton btnAddLxr;
        private DevExpress.XtraEditors.SimpleButton btnFindLxr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton btnCarInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SimpleButton btnCheckXz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    }
}
