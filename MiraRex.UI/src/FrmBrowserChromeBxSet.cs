using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 车险助手的账号设置：太平洋、平安、人保各自的登录账号和密码，保存在本机的配置中（BxAccount_保险公司、BxPassword_保险公司），
    /// “录入账号”时填入该保险公司的登录页
    /// </summary>
    public class FrmBrowserChromeBxSet : BaseForm
    {
        public static readonly string[] Insurers = { "太平洋", "平安", "人保" };

        readonly Dictionary<string, TextEdit> accounts = new Dictionary<string, TextEdit>();
        readonly Dictionary<string, TextEdit> passwords = new Dictionary<string, TextEdit>();

        public FrmBrowserChromeBxSet()
        {
            Text = "设置账号";
            var rows = new List<object>();
            foreach (string insurer in Insurers)
            {
                var account = new TextEdit { Text = GetAccount(insurer) };
                var password = new TextEdit { Text = GetPassword(insurer) };
                password.Properties.PasswordChar = '*';
                accounts[insurer] = account;
                passwords[insurer] = password;
                rows.AddRange(new object[] { insurer + "账号", account, insurer + "密码", password });
            }
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 380, rows.ToArray(), btnSave, btnClose);
            CancelButton = btnClose;
        }

        /// <summary>保险公司的登录账号，未设置时为空</summary>
        public static string GetAccount(string insurer)
        {
            return Context.Current.AppConfig.AppConfigGet("BxAccount_" + insurer);
        }

        /// <summary>保险公司的登录密码，未设置时为空</summary>
        public static string GetPassword(string insurer)
        {
            return Context.Current.AppConfig.AppConfigGet("BxPassword_" + insurer);
        }

        void Save()
        {
            foreach (string insurer in Insurers)
            {
                Context.Current.AppConfig.AppConfigSet("BxAccount_" + insurer, accounts[insurer].Text.Trim());
                Context.Current.AppConfig.AppConfigSet("BxPassword_" + insurer, passwords[insurer].Text);
            }
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
