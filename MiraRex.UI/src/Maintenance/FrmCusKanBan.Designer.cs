namespace MiraRex.UI.Maintenance
{
    partial class FrmCusKanBan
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCusKanBan));
            this.widgetViewZX = new WidgetCusView();
            this.widgetViewWG = new WidgetCusView();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtPhone = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layGroupZX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layGroupWG = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtHandnoLog = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtDateTime = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtHandnoName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.timerTime = new System.Windows.Forms.Timer(this.components);
            this.pictureClose = new DevExpress.XtraEditors.PictureEdit();
            this.layoutClose = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupWG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutClose)).BeginInit();
            this.SuspendLayout();
            // 
            // widgetViewZX
            // 
            this.widgetViewZX.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.widgetViewZX.Location = new System.Drawing.Point(18, 91);
            this.widgetViewZX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.widgetViewZX.Name = "widgetViewZX";
            this.widgetViewZX.Size = new System.Drawing.Size(479, 621);
            this.widgetViewZX.TabIndex = 0;
            // 
            // widgetViewWG
            // 
            this.widgetViewWG.Location = new System.Drawing.Point(513, 91);
            this.widgetViewWG.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.widgetViewWG.Name = "widgetViewWG";
            this.widgetViewWG.Size = new System.Drawing.Size(477, 621);
            this.widgetViewWG.TabIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pictureClose);
            this.layoutControl1.Controls.Add(this.txtPhone);
            this.layoutControl1.Controls.Add(this.widgetViewWG);
            this.layoutControl1.Controls.Add(this.widgetViewZX);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.LookAndFeel.SkinName = "VS2010";
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(449, 180, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 730);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(877, 34);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(92, 14);
            this.txtPhone.StyleController = this.layoutControl1;
            this.txtPhone.TabIndex = 5;
            this.txtPhone.Text = "000-0000 0000";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 14F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImageLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layGroupZX,
            this.layGroupWG,
            this.txtHandnoLog,
            this.txtDateTime,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.txtHandnoName,
            this.layoutClose,
            this.simpleSeparator1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 9);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 730);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layGroupZX
            // 
            this.layGroupZX.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layGroupZX.AppearanceGroup.Options.UseFont = true;
            this.layGroupZX.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroupZX.CaptionImage")));
            this.layGroupZX.CustomizationFormText = "当前在修车辆";
            this.layGroupZX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layGroupZX.Location = new System.Drawing.Point(0, 55);
            this.layGroupZX.Name = "layGroupZX";
            this.layGroupZX.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGroupZX.Size = new System.Drawing.Size(495, 662);
            this.layGroupZX.Text = "当前在修车辆";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.widgetViewZX;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(483, 625);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layGroupWG
            // 
            this.layGroupWG.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 10F);
            this.layGroupWG.AppearanceGroup.Options.UseFont = true;
            this.layGroupWG.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroupWG.CaptionImage")));
            this.layGroupWG.CustomizationFormText = "已完工车辆";
            this.layGroupWG.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layGroupWG.Location = new System.Drawing.Point(495, 55);
            this.layGroupWG.Name = "layGroupWG";
            this.layGroupWG.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layGroupWG.Size = new System.Drawing.Size(493, 662);
            this.layGroupWG.Text = "当前已完工车辆";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.widgetViewWG;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(481, 625);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // txtHandnoLog
            // 
            this.txtHandnoLog.AllowHotTrack = false;
            this.txtHandnoLog.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtHandnoLog.AppearanceItemCaption.Options.UseFont = true;
            this.txtHandnoLog.CustomizationFormText = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoLog.Image = global::MiraRex.UI.Properties.Resources.logo;
            this.txtHandnoLog.Location = new System.Drawing.Point(0, 0);
            this.txtHandnoLog.MaxSize = new System.Drawing.Size(47, 47);
            this.txtHandnoLog.MinSize = new System.Drawing.Size(47, 47);
            this.txtHandnoLog.Name = "txtHandnoLog";
            this.txtHandnoLog.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.txtHandnoLog.Size = new System.Drawing.Size(47, 47);
            this.txtHandnoLog.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtHandnoLog.Text = " ";
            this.txtHandnoLog.TextSize = new System.Drawing.Size(0, 0);
            this.txtHandnoLog.TextVisible = true;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 47);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(988, 8);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // txtDateTime
            // 
            this.txtDateTime.AllowHotTrack = false;
            this.txtDateTime.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtDateTime.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateTime.CustomizationFormText = "更新日间到计时：";
            this.txtDateTime.Location = new System.Drawing.Point(754, 0);
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.txtDateTime.Size = new System.Drawing.Size(210, 29);
            this.txtDateTime.Text = "当前时间：2015-10-22 09:11:29";
            this.txtDateTime.TextSize = new System.Drawing.Size(0, 0);
            this.txtDateTime.TextVisible = true;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPhone;
            this.layoutControlItem4.CustomizationFormText = "客服服务热线：";
            this.layoutControlItem4.Location = new System.Drawing.Point(776, 29);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 5, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(188, 18);
            this.layoutControlItem4.Text = "客服服务热线：";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(84, 14);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "p";
            this.emptySpaceItem3.Location = new System.Drawing.Point(754, 29);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(22, 18);
            this.emptySpaceItem3.Text = "p";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // txtHandnoName
            // 
            this.txtHandnoName.AllowHotTrack = false;
            this.txtHandnoName.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 14F);
            this.txtHandnoName.AppearanceItemCaption.Options.UseFont = true;
            this.txtHandnoName.CustomizationFormText = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoName.Location = new System.Drawing.Point(47, 0);
            this.txtHandnoName.MaxSize = new System.Drawing.Size(0, 47);
            this.txtHandnoName.MinSize = new System.Drawing.Size(10, 47);
            this.txtHandnoName.Name = "txtHandnoName";
            this.txtHandnoName.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.txtHandnoName.Size = new System.Drawing.Size(707, 47);
            this.txtHandnoName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtHandnoName.Text = "示例名车维修服务体验中心-用心服务 创造价值";
            this.txtHandnoName.TextSize = new System.Drawing.Size(0, 0);
            this.txtHandnoName.TextVisible = true;
            // 
            // timerTime
            // 
            this.timerTime.Interval = 1000;
            this.timerTime.Tick += new System.EventHandler(this.timerTime_Tick);
            // 
            // pictureClose
            // 
            this.pictureClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureClose.EditValue = global::MiraRex.UI.Properties.Resources.win_close;
            this.pictureClose.Location = new System.Drawing.Point(976, 5);
            this.pictureClose.Name = "pictureClose";
            this.pictureClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureClose.Properties.Appearance.Options.UseBackColor = true;
            this.pictureClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureClose.Size = new System.Drawing.Size(20, 21);
            this.pictureClose.StyleController = this.layoutControl1;
            this.pictureClose.TabIndex = 5;
            this.pictureClose.Click += new System.EventHandler(this.pictureClose_Click);
            // 
            // layoutClose
            // 
            this.layoutClose.Control = this.pictureClose;
            this.layoutClose.CustomizationFormText = "layoutClose";
            this.layoutClose.Location = new System.Drawing.Point(964, 0);
            this.layoutClose.MaxSize = new System.Drawing.Size(24, 25);
            this.layoutClose.MinSize = new System.Drawing.Size(24, 25);
            this.layoutClose.Name = "layoutClose";
            this.layoutClose.Size = new System.Drawing.Size(24, 47);
            this.layoutClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutClose.Text = "layoutClose";
            this.layoutClose.TextSize = new System.Drawing.Size(0, 0);
            this.layoutClose.TextToControlDistance = 0;
            this.layoutClose.TextVisible = false;
            this.layoutClose.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // FrmCusKanBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FrmCusKanBan";
            this.Text = "客户看板";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCusKanBan_FormClosing);
            this.SizeChanged += new System.EventHandler(this.FrmSAKanBan_SizeChanged);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmSAKanBan_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupZX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupWG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutClose)).EndInit();
            this.ResumeLayout(false);
        }

        private WidgetCusView widgetViewZX;
        private WidgetCusView widgetViewWG;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtPhone;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupZX;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupWG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem txtHandnoLog;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem txtDateTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.Timer timerTime;
        private DevExpress.XtraLayout.EmptySpaceItem txtHandnoName;
        private DevExpress.XtraEditors.PictureEdit pictureClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutClose;
    }
}
