using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 会员卡消费密码验证：设了消费密码的会员卡须输入正确的密码
    /// </summary>
    public class FrmVipPwdValidte : BaseForm
    {
        private readonly string pwd;
        private readonly TextEdit txtPwd = new TextEdit();

        private FrmVipPwdValidte(string vipNo, string pwd)
        {
            this.pwd = pwd ?? "";
            Text = "会员卡密码验证";
            txtPwd.Properties.PasswordChar = '*';
            DialogLayout.Row(this, "会员卡号", new LabelControl { Text = vipNo }, 200);
            DialogLayout.Row(this, "消费密码", txtPwd, 200);
            DialogLayout.Buttons(this, () =>
            {
                if (txtPwd.Text.Trim() == this.pwd) return true;
                MessageDxUtil.ShowTips("密码不正确！");
                return false;
            });
        }

        /// <summary>
        /// 会员卡设了消费密码时验证密码；未设密码时通过
        /// </summary>
        public static bool NotEmptyValdate(string vipNo, string gh)
        {
            if (string.IsNullOrWhiteSpace(vipNo)) return true;
            var member = CallerFactory<IMemberMgService>.Instance.GetMemberInfo(vipNo);
            if (member == null || !member.VipIsPwd || string.IsNullOrEmpty(member.VipPwd)) return true;
            using (var frm = new FrmVipPwdValidte(vipNo, member.VipPwd))
            {
                if (!string.IsNullOrEmpty(gh)) frm.Text += " - " + gh;
                return frm.ShowDialog() == System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// 美容开单前验证会员卡消费密码
        /// </summary>
        public static bool NotEmptyValidteBeforeMr(string vipNo)
        {
            return NotEmptyValdate(vipNo, null);
        }
    }
}
