using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 配件询价设置（本门店用户参数）：询价账号、报价默认加价率
    /// </summary>
    public class FrmXunjiaConfig : BaseForm
    {
        private const string ArgName = "配件询价设置";
        private SysSetInfo argInfo;
        private readonly TextEdit txtUser = new TextEdit();
        private readonly SpinEdit txtRate = new SpinEdit();

        public FrmXunjiaConfig()
        {
            Text = ArgName;
            DialogLayout.Row(this, "询价账号", txtUser, 200);
            DialogLayout.Row(this, "默认加价率(%)", txtRate, 120);
            DialogLayout.Buttons(this, () =>
            {
                argInfo.SysValueC = txtUser.Text.Trim();
                argInfo.SysValueN = txtRate.Value;
                return UserArgStore.Save(argInfo);
            }, "保存(&S)");
        }

        public override void FormOnLoad()
        {
            argInfo = UserArgStore.Load(ArgName);
            txtUser.Text = argInfo.SysValueC;
            txtRate.Value = argInfo.SysValueN;
        }
    }
}
