using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 修改当前用户的登录密码
    /// </summary>
    public class FrmModifyPassword : BaseForm
    {
        private ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        private TextEdit txtOldPwd, txtNewPwd, txtConfirmPwd;

        public FrmModifyPassword()
        {
            txtOldPwd = AddRow("原密码", 16);
            txtNewPwd = AddRow("新密码", 50);
            txtConfirmPwd = AddRow("确认新密码", 84);
            var btnOK = new SimpleButton { Text = "确定", Left = 110, Top = 124, Width = 80 };
            var btnCancel = new SimpleButton { Text = "取消", Left = 200, Top = 124, Width = 80 };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            ClientSize = new Size(320, 164);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "修改密码";
        }

        private TextEdit AddRow(string caption, int top)
        {
            Controls.Add(new LabelControl { Text = caption, Left = 16, Top = top + 3, Width = 80 });
            var txt = new TextEdit { Left = 110, Top = top, Width = 180 };
            txt.Properties.PasswordChar = '*';
            Controls.Add(txt);
            return txt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string name = Context.Current.UserInfo.Name;
            if (sysService.VerifyUser(new VerifyInfo(name, txtOldPwd.Text)) == null)
            {
                MessageDxUtil.ShowTips("原密码不正确！");
                txtOldPwd.Focus();
            }
            else if (txtNewPwd.Text.Length == 0 || (MiraRex.BaseUI.Settings.Env.LoginPasswordMinLength > 0 && txtNewPwd.Text.Length < MiraRex.BaseUI.Settings.Env.LoginPasswordMinLength))
            {
                MessageDxUtil.ShowTips("新密码长度不够！");
                txtNewPwd.Focus();
            }
            else if (txtNewPwd.Text != txtConfirmPwd.Text)
            {
                MessageDxUtil.ShowTips("两次输入的新密码不一致！");
                txtConfirmPwd.Focus();
            }
            else if (sysService.ModifyPassword(name, txtNewPwd.Text))
            {
                MessageDxUtil.ShowTips("密码修改成功！");
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
