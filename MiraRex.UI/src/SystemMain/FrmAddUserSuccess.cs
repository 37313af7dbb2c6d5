using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 新用户添加成功：显示登录账号与初始密码，可复制
    /// </summary>
    public class FrmAddUserSuccess : BaseForm
    {
        public FrmAddUserSuccess(UserInfo user)
        {
            string text = string.Format("用户添加成功！\r\n\r\n姓名：{0}\r\n登录账号：{1}\r\n初始密码：{2}\r\n\r\n请登录后及时修改密码。", user.FullName, user.Name, user.Password);
            var memo = new MemoEdit { Dock = DockStyle.Fill, Text = text };
            memo.Properties.ReadOnly = true;
            var bar = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            var btnCopy = new SimpleButton { Text = "复制", Left = 100, Top = 6, Width = 80 };
            var btnOK = new SimpleButton { Text = "确定", Left = 190, Top = 6, Width = 80 };
            btnCopy.Click += (s, e) => Clipboard.SetText(text);
            btnOK.Click += (s, e) => Close();
            bar.Controls.Add(btnCopy);
            bar.Controls.Add(btnOK);
            Controls.Add(memo);
            Controls.Add(bar);
            AcceptButton = btnOK;
            ClientSize = new Size(360, 220);
            StartPosition = FormStartPosition.CenterParent;
            Text = "添加用户";
        }
    }
}
