using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 精斗云用户账号：填写在精斗云注册的账号（手机号）和密码，保存后带回账号设置界面
    /// </summary>
    public class FrmJdyRegisterUser : BaseForm
    {
        public string user_userAccount = "", user_password = "";

        TextEdit txtAccount = new TextEdit(), txtPassword = new TextEdit(), txtPassword2 = new TextEdit();

        public FrmJdyRegisterUser(string handno)
        {
            Text = "精斗云用户账号";
            txtPassword.Properties.PasswordChar = '*';
            txtPassword2.Properties.PasswordChar = '*';
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "账号(手机号)", txtAccount, "密码", txtPassword, "确认密码", txtPassword2);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtAccount.Text) || string.IsNullOrEmpty(txtPassword.Text))
            {
                MessageDxUtil.ShowTips("账号和密码不能为空！");
                return;
            }
            if (txtPassword.Text != txtPassword2.Text)
            {
                MessageDxUtil.ShowTips("两次输入的密码不一致！");
                return;
            }
            user_userAccount = txtAccount.Text.Trim();
            user_password = txtPassword.Text;
            ProcessDataSaved(this);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
