namespace MiraRex.UI
{
    partial class WidgetCusControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WidgetCusControl));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtState = new DevExpress.XtraEditors.LabelControl();
            this.txtDate = new DevExpress.XtraEditors.LabelControl();
            this.txtWxLx = new DevExpress.XtraEditors.LabelControl();
            this.txtCh = new DevExpress.XtraEditors.LabelControl();
            this.txtFirstName = new DevExpress.XtraEditors.LabelControl();
            this.layGroupMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtDateDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ImageCx = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layGroupMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageCx)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtState);
            this.layoutControl1.Controls.Add(this.txtDate);
            this.layoutControl1.Controls.Add(this.txtWxLx);
            this.layoutControl1.Controls.Add(this.txtCh);
            this.layoutControl1.Controls.Add(this.txtFirstName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(910, 243, 343, 557);
            this.layoutControl1.Root = this.layGroupMain;
            this.layoutControl1.Size = new System.Drawing.Size(475, 130);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtState
            // 
            this.txtState.Appearance.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.txtState.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtState.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtState.Location = new System.Drawing.Point(342, 2);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(91, 61);
            this.txtState.StyleController = this.layoutControl1;
            this.txtState.TabIndex = 8;
            this.txtState.Text = "等料";
            // 
            // txtDate
            // 
            this.txtDate.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.txtDate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.txtDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtDate.Location = new System.Drawing.Point(342, 84);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(131, 44);
            this.txtDate.StyleController = this.layoutControl1;
            this.txtDate.TabIndex = 7;
            this.txtDate.Text = "10-22 15:00";
            // 
            // txtWxLx
            // 
            this.txtWxLx.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.txtWxLx.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWxLx.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtWxLx.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtWxLx.Location = new System.Drawing.Point(194, 2);
            this.txtWxLx.Name = "txtWxLx";
            this.txtWxLx.Size = new System.Drawing.Size(144, 126);
            this.txtWxLx.StyleController = this.layoutControl1;
            this.txtWxLx.TabIndex = 6;
            this.txtWxLx.Text = "常规保养\r\n一般小修\r\n事故车";
            // 
            // txtCh
            // 
            this.txtCh.Appearance.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Bold);
            this.txtCh.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCh.Location = new System.Drawing.Point(10, 52);
            this.txtCh.Name = "txtCh";
            this.txtCh.Size = new System.Drawing.Size(167, 40);
            this.txtCh.StyleController = this.layoutControl1;
            this.txtCh.TabIndex = 6;
            this.txtCh.Text = "贵A123456";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.txtFirstName.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.txtFirstName.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtFirstName.Appearance.Image")));
            this.txtFirstName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtFirstName.Location = new System.Drawing.Point(437, 2);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(36, 61);
            this.txtFirstName.StyleController = this.layoutControl1;
            this.txtFirstName.TabIndex = 5;
            this.txtFirstName.Text = "曾";
            // 
            // layGroupMain
            // 
            this.layGroupMain.AppearanceGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.layGroupMain.AppearanceGroup.BackColor2 = System.Drawing.Color.White;
            this.layGroupMain.AppearanceGroup.Options.UseBackColor = true;
            this.layGroupMain.CustomizationFormText = "Root";
            this.layGroupMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layGroupMain.GroupBordersVisible = false;
            this.layGroupMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.txtDateDescription,
            this.simpleSeparator4,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.ImageCx});
            this.layGroupMain.Location = new System.Drawing.Point(0, 0);
            this.layGroupMain.Name = "layGroupMain";
            this.layGroupMain.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layGroupMain.Size = new System.Drawing.Size(475, 130);
            this.layGroupMain.Text = "layGroupMain";
            this.layGroupMain.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.BorderColor = System.Drawing.Color.Red;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem1.Control = this.txtCh;
            this.layoutControlItem1.CustomizationFormText = "车牌号";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(190, 80);
            this.layoutControlItem1.Text = "车牌号：";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtWxLx;
            this.layoutControlItem3.CustomizationFormText = "维修类型：";
            this.layoutControlItem3.Location = new System.Drawing.Point(192, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(175, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(145, 1);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(148, 130);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "维修类型：";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // txtDateDescription
            // 
            this.txtDateDescription.Control = this.txtDate;
            this.txtDateDescription.CustomizationFormText = "预计交车时间：";
            this.txtDateDescription.Location = new System.Drawing.Point(340, 65);
            this.txtDateDescription.MaxSize = new System.Drawing.Size(135, 0);
            this.txtDateDescription.MinSize = new System.Drawing.Size(135, 1);
            this.txtDateDescription.Name = "txtDateDescription";
            this.txtDateDescription.Size = new System.Drawing.Size(135, 65);
            this.txtDateDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.txtDateDescription.Text = "预计交车时间：";
            this.txtDateDescription.TextLocation = DevExpress.Utils.Locations.Top;
            this.txtDateDescription.TextSize = new System.Drawing.Size(84, 14);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.CustomizationFormText = "simpleSeparator4";
            this.simpleSeparator4.Location = new System.Drawing.Point(190, 0);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(2, 130);
            this.simpleSeparator4.Text = "simpleSeparator4";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtState;
            this.layoutControlItem5.CustomizationFormText = "维修状态：";
            this.layoutControlItem5.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(95, 0);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(95, 1);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(95, 65);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "维修状态：";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtFirstName;
            this.layoutControlItem2.CustomizationFormText = "接车人：";
            this.layoutControlItem2.Location = new System.Drawing.Point(435, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(100, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(40, 1);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(40, 65);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "接车人：";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // ImageCx
            // 
            this.ImageCx.AllowHotTrack = false;
            this.ImageCx.CustomizationFormText = " ";
            this.ImageCx.Image = ((System.Drawing.Image)(resources.GetObject("ImageCx.Image")));
            this.ImageCx.Location = new System.Drawing.Point(0, 0);
            this.ImageCx.MaxSize = new System.Drawing.Size(190, 50);
            this.ImageCx.MinSize = new System.Drawing.Size(190, 50);
            this.ImageCx.Name = "ImageCx";
            this.ImageCx.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.ImageCx.Size = new System.Drawing.Size(190, 50);
            this.ImageCx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ImageCx.Text = " ";
            this.ImageCx.TextSize = new System.Drawing.Size(84, 0);
            this.ImageCx.TextVisible = true;
            // 
            // WidgetCusControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "WidgetCusControl";
            this.Size = new System.Drawing.Size(475, 130);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layGroupMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImageCx)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layGroupMain;
        private DevExpress.XtraEditors.LabelControl txtFirstName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LabelControl txtCh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl txtDate;
        private DevExpress.XtraEditors.LabelControl txtWxLx;
        private DevExpress.XtraLayout.EmptySpaceItem ImageCx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem txtDateDescription;
        private DevExpress.XtraEditors.LabelControl txtState;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
    }
}
