namespace MiraRex.UI
{
    partial class SelectVinParesControl
    {
        private System.ComponentModel.IContainer components = null;

        private ObvoZa.WinControls.WinGridView winGrid;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.SimpleButton btnAccurate;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectVinParesControl));
            this.popupContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfrim = new DevExpress.XtraEditors.SimpleButton();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.btnAccurate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).BeginInit();
            this.popupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // popupContainer
            // 
            this.popupContainer.Controls.Add(this.btnAccurate);
            this.popupContainer.Controls.Add(this.btnCancel);
            this.popupContainer.Controls.Add(this.btnConfrim);
            this.popupContainer.Controls.Add(this.winGrid);
            this.popupContainer.Location = new System.Drawing.Point(3, 4);
            this.popupContainer.Name = "popupContainer";
            this.popupContainer.Size = new System.Drawing.Size(703, 235);
            this.popupContainer.TabIndex = 27;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.cancel;
            this.btnCancel.Location = new System.Drawing.Point(619, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfrim
            // 
            this.btnConfrim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfrim.Image = global::MiraRex.UI.Properties.Resources.ok;
            this.btnConfrim.Location = new System.Drawing.Point(540, 210);
            this.btnConfrim.Name = "btnConfrim";
            this.btnConfrim.Size = new System.Drawing.Size(75, 23);
            this.btnConfrim.TabIndex = 27;
            this.btnConfrim.Text = "选择";
            this.btnConfrim.Click += new System.EventHandler(this.btnConfrim_Click);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.AppendedMenu = null;
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(0, 0);
            this.winGrid.MinimumSize = new System.Drawing.Size(540, 0);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(703, 209);
            this.winGrid.TabIndex = 26;
            // 
            // btnAccurate
            // 
            this.btnAccurate.Image = ((System.Drawing.Image)(resources.GetObject("btnAccurate.Image")));
            this.btnAccurate.Location = new System.Drawing.Point(390, 210);
            this.btnAccurate.Name = "btnAccurate";
            this.btnAccurate.Size = new System.Drawing.Size(101, 25);
            this.btnAccurate.TabIndex = 33;
            this.btnAccurate.Text = "精确解析";
            this.btnAccurate.Click += new System.EventHandler(this.btnAccurate_Click);
            // 
            // SelectVinParesControl
            // 
            this.Controls.Add(this.popupContainer);
            this.Name = "SelectVinParesControl";
            this.Size = new System.Drawing.Size(709, 248);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer)).EndInit();
            this.popupContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
