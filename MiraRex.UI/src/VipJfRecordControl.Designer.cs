namespace MiraRex.UI
{
    partial class VipJfRecordControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VipJfRecordControl));
            this.radioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.winGrid = new ObvoZa.WinControls.WinGridView();
            this.panelHandno = new System.Windows.Forms.Panel();
            this.txtHandno = new MiraRex.UI.SelectDataFunHandnoControl();
            this.btnSearchHandno = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).BeginInit();
            this.panelHandno.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioGroup
            // 
            this.radioGroup.Location = new System.Drawing.Point(4, 5);
            this.radioGroup.MaximumSize = new System.Drawing.Size(256, 26);
            this.radioGroup.Name = "radioGroup";
            this.radioGroup.Properties.AllowMouseWheel = false;
            this.radioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "全部积分"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "产生积分"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "抵扣积分")});
            this.radioGroup.Size = new System.Drawing.Size(256, 25);
            this.radioGroup.TabIndex = 29;
            this.radioGroup.SelectedIndexChanged += new System.EventHandler(this.radioGroup_SelectedIndexChanged);
            // 
            // winGrid
            // 
            this.winGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.winGrid.ColumnNameAlias = ((System.Collections.Generic.Dictionary<string, string>)(resources.GetObject("winGrid.ColumnNameAlias")));
            this.winGrid.DataSource = null;
            this.winGrid.DisplayColumns = "";
            this.winGrid.FixedColumns = null;
            this.winGrid.Location = new System.Drawing.Point(4, 34);
            this.winGrid.Name = "winGrid";
            this.winGrid.PrintTitle = "";
            this.winGrid.Selection = null;
            this.winGrid.ShowCheckBox = false;
            this.winGrid.ShowCopyMenu = true;
            this.winGrid.ShowExportMenu = true;
            this.winGrid.ShowPrintMenu = true;
            this.winGrid.Size = new System.Drawing.Size(645, 297);
            this.winGrid.TabIndex = 26;
            // 
            // panelHandno
            // 
            this.panelHandno.Controls.Add(this.txtHandno);
            this.panelHandno.Controls.Add(this.btnSearchHandno);
            this.panelHandno.Controls.Add(this.label1);
            this.panelHandno.Location = new System.Drawing.Point(266, 4);
            this.panelHandno.Name = "panelHandno";
            this.panelHandno.Size = new System.Drawing.Size(308, 27);
            this.panelHandno.TabIndex = 41;
            // 
            // txtHandno
            // 
            this.txtHandno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHandno.Location = new System.Drawing.Point(45, 3);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHandno.RoleDataKey = "RoleData_HYGL";
            this.txtHandno.Size = new System.Drawing.Size(231, 22);
            this.txtHandno.TabIndex = 37;
            this.txtHandno.Value = "";
            // 
            // btnSearchHandno
            // 
            this.btnSearchHandno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchHandno.Image = global::MiraRex.UI.Properties.Resources.zoom_16x16;
            this.btnSearchHandno.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearchHandno.Location = new System.Drawing.Point(276, 3);
            this.btnSearchHandno.Name = "btnSearchHandno";
            this.btnSearchHandno.Size = new System.Drawing.Size(26, 22);
            this.btnSearchHandno.TabIndex = 39;
            this.btnSearchHandno.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 14);
            this.label1.TabIndex = 38;
            this.label1.Text = "机构：";
            // 
            // VipJfRecordControl
            // 
            this.Controls.Add(this.panelHandno);
            this.Controls.Add(this.radioGroup);
            this.Controls.Add(this.winGrid);
            this.Name = "VipJfRecordControl";
            this.Size = new System.Drawing.Size(652, 334);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup.Properties)).EndInit();
            this.panelHandno.ResumeLayout(false);
            this.panelHandno.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public ObvoZa.WinControls.WinGridView winGrid;
        public DevExpress.XtraEditors.RadioGroup radioGroup;
        private System.Windows.Forms.Panel panelHandno;
        private SelectDataFunHandnoControl txtHandno;
        private DevExpress.XtraEditors.SimpleButton btnSearchHandno;
        private System.Windows.Forms.Label label1;
    }
}
