namespace MiraRex.BaseUI
{
    partial class CustomReportViewerDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomReportViewerDialog));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnSet = new System.Windows.Forms.LinkLabel();
            this.chkDPIAware = new System.Windows.Forms.CheckBox();
            this.btnExport = new DevExpress.XtraEditors.DropDownButton();
            this.radioChangeType = new DevExpress.XtraEditors.RadioGroup();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.rpViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.popExport = new DevExpress.XtraBars.PopupMenu();
            this.btnExportWord = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportExcel = new DevExpress.XtraBars.BarButtonItem();
            this.btnExportPdf = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioChangeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSet);
            this.panelBottom.Controls.Add(this.chkDPIAware);
            this.panelBottom.Controls.Add(this.btnExport);
            this.panelBottom.Controls.Add(this.radioChangeType);
            this.panelBottom.Controls.Add(this.btnPrint);
            this.panelBottom.Controls.Add(this.btnCancel);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 547);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(995, 65);
            this.panelBottom.TabIndex = 6;
            // 
            // btnSet
            // 
            this.btnSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSet.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnSet.Location = new System.Drawing.Point(100, 29);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(87, 16);
            this.btnSet.TabIndex = 74;
            this.btnSet.TabStop = true;
            this.btnSet.Text = "打印设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // chkDPIAware
            // 
            this.chkDPIAware.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkDPIAware.AutoSize = true;
            this.chkDPIAware.Location = new System.Drawing.Point(12, 28);
            this.chkDPIAware.Name = "chkDPIAware";
            this.chkDPIAware.Size = new System.Drawing.Size(81, 18);
            this.chkDPIAware.TabIndex = 64;
            this.chkDPIAware.Text = "自适应DPI";
            this.chkDPIAware.UseVisualStyleBackColor = true;
            this.chkDPIAware.CheckedChanged += new System.EventHandler(this.chkDPIAware_CheckedChanged);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExport.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExport.Location = new System.Drawing.Point(585, 9);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 50);
            this.btnExport.TabIndex = 63;
            this.btnExport.Text = "&O.导出";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // radioChangeType
            // 
            this.radioChangeType.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.radioChangeType.Location = new System.Drawing.Point(248, 21);
            this.radioChangeType.Name = "radioChangeType";
            this.radioChangeType.Properties.AllowMouseWheel = false;
            this.radioChangeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "连续(针式打印机)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "分页(激光打印机)")});
            this.radioChangeType.Size = new System.Drawing.Size(252, 32);
            this.radioChangeType.TabIndex = 5;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPrint.Image = global::MiraRex.UI.Properties.Resources.print_16x16;
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(508, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(70, 50);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "&P.打 印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = global::MiraRex.UI.Properties.Resources.close_btn;
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCancel.Location = new System.Drawing.Point(662, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 50);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "&X.取  消";
            // 
            // rpViewer
            // 
            this.rpViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rpViewer.IsDocumentMapWidthFixed = true;
            this.rpViewer.Location = new System.Drawing.Point(0, 0);
            this.rpViewer.Name = "rpViewer";
            this.rpViewer.ShowBackButton = false;
            this.rpViewer.ShowFindControls = false;
            this.rpViewer.ShowStopButton = false;
            this.rpViewer.Size = new System.Drawing.Size(995, 547);
            this.rpViewer.TabIndex = 7;
            // 
            // popExport
            // 
            this.popExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportWord),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExportPdf)});
            this.popExport.Manager = this.barManager;
            this.popExport.Name = "popExport";
            // 
            // btnExportWord
            // 
            this.btnExportWord.Caption = "导出为Word文件";
            this.btnExportWord.Id = 0;
            this.btnExportWord.Name = "btnExportWord";
            this.btnExportWord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportWord_ItemClick);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Caption = "导出为Excel文件";
            this.btnExportExcel.Id = 1;
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportExcel_ItemClick);
            // 
            // btnExportPdf
            // 
            this.btnExportPdf.Caption = "导出为Pdf文件";
            this.btnExportPdf.Id = 2;
            this.btnExportPdf.Name = "btnExportPdf";
            this.btnExportPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportPdf_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnExportWord,
            this.btnExportExcel,
            this.btnExportPdf});
            this.barManager.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(995, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 612);
            this.barDockControlBottom.Size = new System.Drawing.Size(995, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 612);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(995, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 612);
            // 
            // CustomReportViewerDialog
            // 
            this.AcceptButton = this.btnPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(995, 612);
            this.Controls.Add(this.rpViewer);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CustomReportViewerDialog";
            this.Text = "报表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomReportViewerDialog_FormClosing);
            this.Load += new System.EventHandler(this.ReportViewerDialog_Load);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioChangeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private Microsoft.Reporting.WinForms.ReportViewer rpViewer;
        private DevExpress.XtraEditors.RadioGroup radioChangeType;
        private DevExpress.XtraEditors.DropDownButton btnExport;
        private DevExpress.XtraBars.PopupMenu popExport;
        private DevExpress.XtraBars.BarButtonItem btnExportWord;
        private DevExpress.XtraBars.BarButtonItem btnExportExcel;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnExportPdf;
        private System.Windows.Forms.CheckBox chkDPIAware;
        private System.Windows.Forms.LinkLabel btnSet;

    }

}
