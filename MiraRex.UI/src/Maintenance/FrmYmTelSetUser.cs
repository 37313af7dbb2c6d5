using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 易米云呼叫配置（本门店用户参数）：账号、密码、分机号
    /// </summary>
    public class FrmYmTelSetUser : BaseForm
    {
        private const string ArgName = "易米云呼叫配置";
        private SysSetInfo argInfo;
        private readonly TextEdit txtUser = new TextEdit();
        private readonly TextEdit txtPwd = new TextEdit();
        private readonly TextEdit txtExt = new TextEdit();

        public FrmYmTelSetUser()
        {
            Text = ArgName;
            txtPwd.Properties.PasswordChar = '*';
            DialogLayout.Row(this, "账号", txtUser, 200);
            DialogLayout.Row(this, "密码", txtPwd, 200);
            DialogLayout.Row(this, "分机号", txtExt, 200);
            DialogLayout.Buttons(this, () =>
            {
                argInfo.SysValueC = txtUser.Text.Trim();
                argInfo.SysValueC2 = txtPwd.Text.Trim();
                argInfo.SysValueC3 = txtExt.Text.Trim();
                return UserArgStore.Save(argInfo);
            }, "保存(&S)");
        }

        public override void FormOnLoad()
        {
            argInfo = UserArgStore.Load(ArgName);
            txtUser.Text = argInfo.SysValueC;
            txtPwd.Text = argInfo.SysValueC2;
            txtExt.Text = argInfo.SysValueC3;
        }
    }
}
