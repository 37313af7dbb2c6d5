using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 电话号码框：输入手机或固话，号码有效时可点拨号按钮(或右键菜单)拨出
    /// </summary>
    public class TelPhoneControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 号码编辑框
        /// </summary>
        public TextEdit txtPhone;
        private SimpleButton btnAction;
        private System.ComponentModel.IContainer components = null;

        public TelPhoneControl()
        {
            InitializeComponent();
            if (!DesignMode) CallPhoneHelper.RegEditCallMenu(txtPhone);
        }

        /// <summary>
        /// 电话号码
        /// </summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return txtPhone.Text; }
            set { txtPhone.Text = value; }
        }

        private void txtPhone_EditValueChanged(object sender, EventArgs e)
        {
            string phone = txtPhone.Text.Trim();
            btnAction.Visible = PhoneUtil.IsMobile(phone) || PhoneUtil.IsTelPhone(phone);
            OnTextChanged(EventArgs.Empty);
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            CallPhoneHelper.CallPhone(txtPhone.Text.Trim());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.btnAction = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // txtPhone
            // 
            this.txtPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone.Location = new System.Drawing.Point(0, 0);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(150, 20);
            this.txtPhone.TabIndex = 0;
            this.txtPhone.EditValueChanged += new System.EventHandler(this.txtPhone_EditValueChanged);
            // 
            // btnAction
            // 
            this.btnAction.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAction.Location = new System.Drawing.Point(150, 0);
            this.btnAction.Name = "btnAction";
            this.btnAction.Image = MiraRex.UI.Properties.Resources.telephone;
            this.btnAction.Size = new System.Drawing.Size(24, 20);
            this.btnAction.TabIndex = 1;
            this.btnAction.TabStop = false;
            this.btnAction.ToolTip = "拨号";
            this.btnAction.Visible = false;
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // TelPhoneControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.btnAction);
            this.Name = "TelPhoneControl";
            this.Size = new System.Drawing.Size(174, 20);
            this.ResumeLayout(false);
        }
    }
}
