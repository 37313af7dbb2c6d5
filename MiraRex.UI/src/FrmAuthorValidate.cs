using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 授权验证：由有权限的人（有该功能的用户，或管理员）输入用户名和密码，验证通过即授权（DialogResult.OK）
    /// </summary>
    public class FrmAuthorValidate : BaseForm
    {
        readonly string funKey;
        readonly bool needAdmin;
        readonly TextEdit txtName = new TextEdit { Width = 180 };
        readonly TextEdit txtPwd = new TextEdit { Width = 180 };

        /// <summary>授权人须有功能 funKey</summary>
        public FrmAuthorValidate(string funKey) : this(funKey, false)
        {
        }

        /// <summary>needAdmin 时授权人须为超级管理员或系统管理员</summary>
        public FrmAuthorValidate(bool needAdmin) : this(null, needAdmin)
        {
        }

        FrmAuthorValidate(string funKey, bool needAdmin)
        {
            this.funKey = funKey;
            this.needAdmin = needAdmin;
            Text = "授权验证";
            Size = new Size(320, 190);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            txtPwd.Properties.PasswordChar = '*';
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(12) };
            table.Controls.Add(new LabelControl { Text = "授权人：" }, 0, 0);
            table.Controls.Add(txtName, 1, 0);
            table.Controls.Add(new LabelControl { Text = "密码：" }, 0, 1);
            table.Controls.Add(txtPwd, 1, 1);
            var btnOk = new SimpleButton { Text = "确定", Width = 80 };
            btnOk.Click += (s, e) => Validate();
            table.Controls.Add(btnOk, 1, 2);
            Controls.Add(table);
            AcceptButton = btnOk;
        }

        void Validate()
        {
            var service = CallerFactory<ISystemMgService>.Instance;
            UserInfo user = service.VerifyUser(new VerifyInfo(txtName.Text.Trim(), txtPwd.Text));
            if (user == null)
            {
                MessageDxUtil.ShowTips("用户名或密码不正确！");
                return;
            }
            if (!Allowed(service, user))
            {
                MessageDxUtil.ShowTips("【" + user.FullName + "】没有此项授权的权限！");
                return;
            }
            DialogResult = DialogResult.OK;
        }

        bool Allowed(ISystemMgService service, UserInfo user)
        {
            var roles = service.UserInRole(user.Name, "超级管理员", "系统管理员");
            if (roles.ContainsValue(true)) return true;
            if (needAdmin) return false;
            return string.IsNullOrEmpty(funKey) || Context.GetFunctionDict(user.ID).ContainsKey(funKey.ToUpper());
        }
    }

    /// <summary>
    /// 按日授权：管理员授权一次，当天本机不再询问
    /// </summary>
    public class FrmAuthorValidateByDate : FrmAuthorValidate
    {
        static System.DateTime authorizedDate;

        public FrmAuthorValidateByDate() : base(true)
        {
            Text = "授权验证(当天有效)";
            FormClosed += (s, e) => { if (DialogResult == DialogResult.OK) authorizedDate = System.DateTime.Today; };
        }

        protected override void OnShown(System.EventArgs e)
        {
            base.OnShown(e);
            if (authorizedDate == System.DateTime.Today) DialogResult = DialogResult.OK;
        }
    }
}
