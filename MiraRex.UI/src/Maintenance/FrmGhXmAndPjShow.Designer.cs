namespace MiraRex.UI.Maintenance
{
    partial class FrmGhXmAndPjShow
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGhXmAndPjShow));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.winGridPJ = new ObvoZa.WinControls.WinGridView();
            this.winGridXM = new ObvoZa.WinControls.WinGridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ridAd = new System.Windows.Forms.RadioButton();
            this.ridGs = new System.Windows.Forms.RadioButton();
            this.ridZs = new System.Windows.Forms.RadioButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.winGridPJ);
            this.layoutControl1.Controls.Add(this.winGridXM);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(705, 167, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(987, 683);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // winGridPJ
            // 
            this.winGridPJ.AppendedMenu = null;
            this.winGridPJ.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string,string>)(resources.GetObject("winGridPJ.ColumnNameAlias")));
            this.winGridPJ.DataSource = null;
            this.winGridPJ.DisplayColumns = "";
            this.winGridPJ.FixedColumns = null;
            this.winGridPJ.Location = new System.Drawing.Point(495, 56);
            this.winGridPJ.Name = "winGridPJ";
            this.winGridPJ.PrintTitle = "";
            this.winGridPJ.Selection = null;
            this.winGridPJ.ShowCheckBox = false;
            this.winGridPJ.ShowCopyMenu = true;
            this.winGridPJ.ShowExportMenu = true;
            this.winGridPJ.ShowPrintMenu = true;
            this.winGridPJ.Size = new System.Drawing.Size(489, 624);
            this.winGridPJ.TabIndex = 8;
            // 
            // winGridXM
            // 
            this.winGridXM.AppendedMenu = null;
            this.winGridXM.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string,string>)(resources.GetObject("winGridXM.ColumnNameAlias")));
            this.winGridXM.DataSource = null;
            this.winGridXM.DisplayColumns = "";
            this.winGridXM.FixedColumns = null;
            this.winGridXM.Location = new System.Drawing.Point(3, 56);
            this.winGridXM.Name = "winGridXM";
            this.winGridXM.PrintTitle = "";
            this.winGridXM.Selection = null;
            this.winGridXM.ShowCheckBox = false;
            this.winGridXM.ShowCopyMenu = true;
            this.winGridXM.ShowExportMenu = true;
            this.winGridXM.ShowPrintMenu = true;
            this.winGridXM.Size = new System.Drawing.Size(483, 624);
            this.winGridXM.TabIndex = 6;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ridAd);
            this.panelControl1.Controls.Add(this.ridGs);
            this.panelControl1.Controls.Add(this.ridZs);
            this.panelControl1.Location = new System.Drawing.Point(597, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(387, 32);
            this.panelControl1.TabIndex = 5;
            // 
            // ridAd
            // 
            this.ridAd.AutoSize = true;
            this.ridAd.Location = new System.Drawing.Point(237, 10);
            this.ridAd.Name = "ridAd";
            this.ridAd.Size = new System.Drawing.Size(98, 18);
            this.ridAd.TabIndex = 2;
            this.ridAd.Text = "A单项目/配件";
            this.ridAd.UseVisualStyleBackColor = true;
            this.ridAd.CheckedChanged += new System.EventHandler(this.ridAd_CheckedChanged);
            // 
            // ridGs
            // 
            this.ridGs.AutoSize = true;
            this.ridGs.Location = new System.Drawing.Point(132, 10);
            this.ridGs.Name = "ridGs";
            this.ridGs.Size = new System.Drawing.Size(102, 18);
            this.ridGs.TabIndex = 1;
            this.ridGs.Text = "估算项目/配件";
            this.ridGs.UseVisualStyleBackColor = true;
            this.ridGs.CheckedChanged += new System.EventHandler(this.ridGs_CheckedChanged);
            // 
            // ridZs
            // 
            this.ridZs.AutoSize = true;
            this.ridZs.Location = new System.Drawing.Point(20, 10);
            this.ridZs.Name = "ridZs";
            this.ridZs.Size = new System.Drawing.Size(102, 18);
            this.ridZs.TabIndex = 0;
            this.ridZs.Text = "正式项目/配件";
            this.ridZs.UseVisualStyleBackColor = true;
            this.ridZs.CheckedChanged += new System.EventHandler(this.ridZs_CheckedChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup1.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup1.CaptionImage")));
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.splitterItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(987, 683);
            this.layoutControlGroup1.Text = "提取估算项目/材料";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.winGridXM;
            this.layoutControlItem4.CustomizationFormText = "项目明细";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(487, 645);
            this.layoutControlItem4.Text = "项目明细列表";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.winGridPJ;
            this.layoutControlItem6.CustomizationFormText = "配件明细";
            this.layoutControlItem6.Location = new System.Drawing.Point(492, 36);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(493, 645);
            this.layoutControlItem6.Text = "配件明细列表";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panelControl1;
            this.layoutControlItem3.CustomizationFormText = "提取方向";
            this.layoutControlItem3.Location = new System.Drawing.Point(594, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(155, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(391, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "明细类型";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(594, 36);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(487, 36);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 645);
            // 
            // FrmGhXmAndPjShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 683);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.Name = "FrmGhXmAndPjShow";
            this.Text = "项目/材料查看";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private ObvoZa.WinControls.WinGridView winGridXM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private ObvoZa.WinControls.WinGridView winGridPJ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.RadioButton ridAd;
        private System.Windows.Forms.RadioButton ridGs;
        private System.Windows.Forms.RadioButton ridZs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
    }
}
