namespace MiraRex.UI.Maintenance
{
    partial class FrmGNameWarning
    {
        private DevExpress.XtraEditors.LabelControl lblMsg;
        private DevExpress.XtraEditors.SimpleButton btnYes;
        private DevExpress.XtraEditors.SimpleButton btnNo;

        private void InitializeComponent()
        {
            this.lblMsg = new DevExpress.XtraEditors.LabelControl();
            this.btnYes = new DevExpress.XtraEditors.SimpleButton();
            this.btnNo = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.lblMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMsg.Location = new System.Drawing.Point(16, 16);
            this.lblMsg.Size = new System.Drawing.Size(360, 80);
            this.lblMsg.Name = "lblMsg";
            this.btnYes.Text = "继续挂账(&Y)";
            this.btnYes.Location = new System.Drawing.Point(176, 110);
            this.btnYes.Size = new System.Drawing.Size(96, 28);
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            this.btnNo.Text = "取消(&N)";
            this.btnNo.Location = new System.Drawing.Point(280, 110);
            this.btnNo.Size = new System.Drawing.Size(96, 28);
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.ClientSize = new System.Drawing.Size(392, 152);
            this.Text = "挂账提示";
            this.Name = "FrmGNameWarning";
            this.ResumeLayout(false);
        }
    }
}
