using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 修改当前用户的密码：先验证原密码，新密码输两遍
    /// </summary>
    public class FrmModifyPassword : BaseForm
    {
        readonly TextEdit txtOldPwd = PwdEdit();
        readonly TextEdit txtNewPwd = PwdEdit();
        readonly TextEdit txtNewPwd2 = PwdEdit();

        public FrmModifyPassword()
        {
            Text = "修改密码";
            Size = new Size(340, 230);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(12) };
            table.Controls.Add(new LabelControl { Text = "原密码：" }, 0, 0);
            table.Controls.Add(txtOldPwd, 1, 0);
            table.Controls.Add(new LabelControl { Text = "新密码：" }, 0, 1);
            table.Controls.Add(txtNewPwd, 1, 1);
            table.Controls.Add(new LabelControl { Text = "确认新密码：" }, 0, 2);
            table.Controls.Add(txtNewPwd2, 1, 2);
            var btnOk = new SimpleButton { Text = "确定", Width = 80 };
            btnOk.Click += btnOk_Click;
            table.Controls.Add(btnOk, 1, 3);
            Controls.Add(table);
            AcceptButton = btnOk;
        }

        static TextEdit PwdEdit()
        {
            var edit = new TextEdit { Width = 180 };
            edit.Properties.PasswordChar = '*';
            return edit;
        }

        void btnOk_Click(object sender, EventArgs e)
        {
            if (txtNewPwd.Text.Length == 0)
            {
                MessageDxUtil.ShowTips("请输入新密码！");
                return;
            }
            if (txtNewPwd.Text != txtNewPwd2.Text)
            {
                MessageDxUtil.ShowTips("两次输入的新密码不一致！");
                return;
            }
            var service = CallerFactory<ISystemMgService>.Instance;
            string name = Context.Current.UserInfo.Name;
            if (service.VerifyUser(new VerifyInfo(name, txtOldPwd.Text)) == null)
            {
                MessageDxUtil.ShowTips("原密码不正确！");
                return;
            }
            if (service.ModifyPassword(name, txtNewPwd.Text))
            {
                MessageDxUtil.ShowTips("密码修改成功！");
                Close();
            }
            else MessageDxUtil.ShowError("密码修改失败！");
        }
    }
}
