namespace MiraRex.UI
{
    partial class VersionControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            var resource = new System.ComponentModel.ComponentResourceManager(typeof(VersionControl));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtBuyPrices = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdater = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtMPAuthorNum = new DevExpress.XtraEditors.LabelControl();
            this.txtPCAuthorNum = new DevExpress.XtraEditors.LabelControl();
            this.txtUpdaterPrice = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtVersonName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator11 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersonName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtBuyPrices);
            this.layoutControl1.Controls.Add(this.btnUpdater);
            this.layoutControl1.Controls.Add(this.labelControl18);
            this.layoutControl1.Controls.Add(this.txtMPAuthorNum);
            this.layoutControl1.Controls.Add(this.txtPCAuthorNum);
            this.layoutControl1.Controls.Add(this.txtUpdaterPrice);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 316, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(278, 253);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtBuyPrices
            // 
            this.txtBuyPrices.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBuyPrices.Location = new System.Drawing.Point(106, 68);
            this.txtBuyPrices.Name = "txtBuyPrices";
            this.txtBuyPrices.Size = new System.Drawing.Size(151, 20);
            this.txtBuyPrices.StyleController = this.layoutControl1;
            this.txtBuyPrices.TabIndex = 14;
            this.txtBuyPrices.Text = "****";
            // 
            // btnUpdater
            // 
            this.btnUpdater.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdater.Image = (System.Drawing.Image)(resource.GetObject("btnUpdater.Image"));
            this.btnUpdater.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnUpdater.Location = new System.Drawing.Point(26, 193);
            this.btnUpdater.Name = "btnUpdater";
            this.btnUpdater.Size = new System.Drawing.Size(226, 38);
            this.btnUpdater.StyleController = this.layoutControl1;
            this.btnUpdater.TabIndex = 10;
            this.btnUpdater.Text = "立即升级";
            this.btnUpdater.Click += new System.EventHandler(this.btnUpdater_Click);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.Location = new System.Drawing.Point(106, 158);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(151, 20);
            this.labelControl18.StyleController = this.layoutControl1;
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = "1个";
            // 
            // txtMPAuthorNum
            // 
            this.txtMPAuthorNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMPAuthorNum.Location = new System.Drawing.Point(106, 128);
            this.txtMPAuthorNum.Name = "txtMPAuthorNum";
            this.txtMPAuthorNum.Size = new System.Drawing.Size(151, 20);
            this.txtMPAuthorNum.StyleController = this.layoutControl1;
            this.txtMPAuthorNum.TabIndex = 14;
            this.txtMPAuthorNum.Text = "*个";
            // 
            // txtPCAuthorNum
            // 
            this.txtPCAuthorNum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPCAuthorNum.Location = new System.Drawing.Point(106, 98);
            this.txtPCAuthorNum.Name = "txtPCAuthorNum";
            this.txtPCAuthorNum.Size = new System.Drawing.Size(151, 20);
            this.txtPCAuthorNum.StyleController = this.layoutControl1;
            this.txtPCAuthorNum.TabIndex = 13;
            this.txtPCAuthorNum.Text = "*个";
            // 
            // txtUpdaterPrice
            // 
            this.txtUpdaterPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.txtUpdaterPrice.Appearance.ForeColor = System.Drawing.Color.Peru;
            this.txtUpdaterPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtUpdaterPrice.Location = new System.Drawing.Point(118, 18);
            this.txtUpdaterPrice.Name = "txtUpdaterPrice";
            this.txtUpdaterPrice.Size = new System.Drawing.Size(138, 41);
            this.txtUpdaterPrice.StyleController = this.layoutControl1;
            this.txtUpdaterPrice.TabIndex = 12;
            this.txtUpdaterPrice.Text = "****";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.BackColor = System.Drawing.Color.White;
            this.layoutControlGroup1.AppearanceGroup.Options.UseBackColor = true;
            this.layoutControlGroup1.BackgroundImage = global::MiraRex.UI.Properties.Resources.nothing;
            this.layoutControlGroup1.BackgroundImageVisible = true;
            this.layoutControlGroup1.CustomizationFormText = "新建领料出库单";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.txtVersonName,
            this.layoutControlItem21,
            this.simpleSeparator11,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(15, 15, 15, 15);
            this.layoutControlGroup1.ShowTabPageCloseButton = true;
            this.layoutControlGroup1.Size = new System.Drawing.Size(278, 253);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // txtVersonName
            // 
            this.txtVersonName.AllowHotTrack = false;
            this.txtVersonName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.txtVersonName.AppearanceItemCaption.Options.UseFont = true;
            this.txtVersonName.CustomizationFormText = "基础版";
            this.txtVersonName.Location = new System.Drawing.Point(0, 0);
            this.txtVersonName.MaxSize = new System.Drawing.Size(100, 45);
            this.txtVersonName.MinSize = new System.Drawing.Size(100, 45);
            this.txtVersonName.Name = "txtVersonName";
            this.txtVersonName.Size = new System.Drawing.Size(100, 45);
            this.txtVersonName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtVersonName.Text = "******";
            this.txtVersonName.TextSize = new System.Drawing.Size(82, 0);
            this.txtVersonName.TextVisible = true;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtUpdaterPrice;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(100, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(142, 45);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(142, 45);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(146, 45);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // simpleSeparator11
            // 
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.CustomizationFormText = "simpleSeparator11";
            this.simpleSeparator11.Location = new System.Drawing.Point(0, 45);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.Size = new System.Drawing.Size(246, 2);
            this.simpleSeparator11.Text = "simpleSeparator11";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtPCAuthorNum;
            this.layoutControlItem22.CustomizationFormText = "电脑端口数：";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(116, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem22.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "电脑端口数：";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtMPAuthorNum;
            this.layoutControlItem23.CustomizationFormText = "手机端口数：";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(116, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem23.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "手机端口数：";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.labelControl18;
            this.layoutControlItem25.CustomizationFormText = "机构(门店)数：";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 137);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(116, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem25.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "机构(门店)数：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(82, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.btnUpdater;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 167);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 48);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(114, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlItem26.Size = new System.Drawing.Size(246, 54);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtBuyPrices;
            this.layoutControlItem19.CustomizationFormText = "单买价格：";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(116, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem19.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "单买价格：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(82, 14);
            // 
            // VersionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "VersionControl";
            this.Size = new System.Drawing.Size(278, 253);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtBuyPrices;
        private DevExpress.XtraEditors.SimpleButton btnUpdater;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl txtMPAuthorNum;
        private DevExpress.XtraEditors.LabelControl txtPCAuthorNum;
        private DevExpress.XtraEditors.LabelControl txtUpdaterPrice;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem txtVersonName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    }
}
