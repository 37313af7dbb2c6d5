namespace MiraRex.UI.Maintenance
{
    partial class FrmGhZfReason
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGhZfReason));
            this.layGroup = new DevExpress.XtraEditors.GroupControl();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtReason = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).BeginInit();
            this.layGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReason.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layGroup
            // 
            this.layGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.layGroup.Appearance.Options.UseFont = true;
            this.layGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.layGroup.AppearanceCaption.Options.UseFont = true;
            this.layGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.layGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("layGroup.CaptionImage")));
            this.layGroup.Controls.Add(this.btnConfrim);
            this.layGroup.Controls.Add(this.btnCancel);
            this.layGroup.Controls.Add(this.txtReason);
            this.layGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layGroup.Location = new System.Drawing.Point(0, 0);
            this.layGroup.Name = "layGroup";
            this.layGroup.Size = new System.Drawing.Size(503, 265);
            this.layGroup.TabIndex = 3;
            this.layGroup.Text = "作废原因";
            // 
            // btnConfrim
            // 
            this.btnConfrim.Image = ((System.Drawing.Image)(resources.GetObject("btnConfrim.Image")));
            this.btnConfrim.Location = new System.Drawing.Point(272, 223);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(100, 30);
            this.btnConfrim.TabIndex = 27;
            this.btnConfrim.Text = "&S.确认作废";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(379, 223);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 26;
            this.btnCancel.Text = "&X.取   消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtReason
            // 
            this.txtReason.EditValue = "";
            this.txtReason.Location = new System.Drawing.Point(28, 61);
            this.txtReason.Name = "txtReason";
            this.txtReason.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtReason.Properties.DisplayFormat.FormatString = "0.00";
            this.txtReason.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReason.Properties.EditFormat.FormatString = "0.00";
            this.txtReason.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReason.Size = new System.Drawing.Size(451, 143);
            this.txtReason.TabIndex = 0;
            this.txtReason.UseOptimizedRendering = true;
            // 
            // FrmGhZfReason
            // 
            this.AcceptButton = this.btnConfrim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(503, 265);
            this.ControlBox = false;
            this.Controls.Add(this.layGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmGhZfReason";
            this.ShowInTaskbar = false;
            this.Text = "";
            this.Load += new System.EventHandler(this.PriceForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NumberForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.layGroup)).EndInit();
            this.layGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReason.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
