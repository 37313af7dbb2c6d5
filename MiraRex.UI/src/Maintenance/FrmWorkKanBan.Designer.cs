namespace MiraRex.UI.Maintenance
{
    partial class FrmWorkKanBan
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtPhone = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtHandnoLog = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.txtDateTime = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.txtHandnoName = new DevExpress.XtraLayout.EmptySpaceItem();
            this.timerTime = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtPhone);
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
            this.txtPhone.Location = new System.Drawing.Point(901, 34);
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
            this.txtHandnoLog,
            this.simpleSeparator1,
            this.txtDateTime,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.txtHandnoName});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 9);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 730);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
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
            this.simpleSeparator1.Size = new System.Drawing.Size(988, 670);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Text = "simpleSeparator1";
            // 
            // txtDateTime
            // 
            this.txtDateTime.AllowHotTrack = false;
            this.txtDateTime.AppearanceItemCaption.Options.UseTextOptions = true;
            this.txtDateTime.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateTime.CustomizationFormText = "更新日间到计时：";
            this.txtDateTime.Location = new System.Drawing.Point(790, 0);
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.txtDateTime.Size = new System.Drawing.Size(198, 29);
            this.txtDateTime.Text = "当前时间：2015-10-22 09:11:29";
            this.txtDateTime.TextSize = new System.Drawing.Size(0, 0);
            this.txtDateTime.TextVisible = true;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtPhone;
            this.layoutControlItem4.CustomizationFormText = "客服服务热线：";
            this.layoutControlItem4.Location = new System.Drawing.Point(800, 29);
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
            this.emptySpaceItem3.Location = new System.Drawing.Point(790, 29);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 18);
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
            this.txtHandnoName.Size = new System.Drawing.Size(743, 47);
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
            // FrmWorkKanBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.layoutControl1);
            this.KeyPreview = true;
            this.Name = "FrmWorkKanBan";
            this.Text = "车间看板";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCusKanBan_FormClosing);
            this.Load += new System.EventHandler(this.FrmSAKanBan_Load);
            this.SizeChanged += new System.EventHandler(this.FrmSAKanBan_SizeChanged);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmSAKanBan_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandnoName)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl txtPhone;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem txtHandnoLog;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem txtDateTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.Timer timerTime;
        private DevExpress.XtraLayout.EmptySpaceItem txtHandnoName;
    }
}
