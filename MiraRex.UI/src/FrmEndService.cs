using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.SmsApi;
using MiraRex.BaseUI;
using MiraRex.UI.AuthorServices;
using MiraRex.UI.OnLinePay;

namespace MiraRex.UI
{
    /// <summary>
    /// 授权的服务状态：停用（不允许使用）、维护服务已到期、即将到期（30 天内，提示后可继续）；维护费可扫码缴纳，
    /// 缴纳后重新向服务端取授权
    /// </summary>
    public class FrmEndService : BaseForm
    {
        const int TipDays = 30;
        ServerAuthorResultInfo info;

        public FrmEndService(ServerAuthorResultInfo info)
        {
            this.info = info;
            Text = "维护服务到期提醒";
            Size = new Size(420, 180);
            StartPosition = FormStartPosition.CenterScreen;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12) };
            var label = new LabelControl { AutoSize = true, Text = string.Format("软件维护服务将于 {0:yyyy-MM-dd} 到期，请及时缴纳维护费。", info.WFEndDate) };
            panel.Controls.Add(label);
            panel.SetFlowBreak(label, true);
            var btnPay = new SimpleButton { Text = "缴纳维护费", Width = 100 };
            btnPay.Click += (s, e) => { if (ShowPayWhf(this) != null) DialogResult = DialogResult.OK; };
            panel.Controls.Add(btnPay);
            var btnGoOn = new SimpleButton { Text = "继续使用", Width = 100 };
            btnGoOn.Click += (s, e) => DialogResult = DialogResult.OK;
            panel.Controls.Add(btnGoOn);
            Controls.Add(panel);
        }

        /// <summary>服务端不允许使用</summary>
        public bool IsUseEnd { get { return !info.AllowUse; } }

        /// <summary>维护服务已到期</summary>
        public bool IsWfEnd { get { return info.WFEndDate.Date < DateTime.Today; } }

        /// <summary>维护服务将在 30 天内到期</summary>
        public bool IsWfEndTip { get { return !IsWfEnd && info.WFEndDate.Date <= DateTime.Today.AddDays(TipDays); } }

        /// <summary>扫码缴纳维护费；付款成功后重新取授权并返回，否则返回 null</summary>
        public ServerAuthorResultInfo ShowPayWhf(Form owner)
        {
            bool paid = false;
            var frm = new FrmPayDmsQtf(WxPlayType.WHF, qr => paid = qr != null && PayUtil.IsPaySucess(qr.OrderNo));
            frm.LoadQrDataAction = frm.LoadPayDefalut;
            frm.ShowDialog(owner);
            if (!paid) return null;
            var renewed = SecurityMsg.GetAuthorInfoCP();
            if (renewed != null) info = renewed;
            return renewed;
        }

        /// <summary>维护服务仍已到期时提示不能继续使用；quit 时退出软件</summary>
        public void ChkNotAllowUse(bool quit)
        {
            if (!IsWfEnd) return;
            MessageDxUtil.ShowWarning(string.Format("软件维护服务已于 {0:yyyy-MM-dd} 到期，缴纳维护费后才能继续使用！", info.WFEndDate));
            if (quit) Application.Exit();
        }
    }

    /// <summary>
    /// 使用软件的电脑数超出授权：说明原因，可加购账号
    /// </summary>
    public class FrmSerialWarning : BaseForm
    {
        public FrmSerialWarning(ServerAuthorResultInfo info)
        {
            Text = "电脑数超出授权";
            Size = new Size(420, 170);
            StartPosition = FormStartPosition.CenterScreen;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12) };
            var label = new LabelControl { AutoSize = true, Text = "使用本软件的电脑数已超出授权数，本机不能登录。" + (string.IsNullOrEmpty(info.Message) ? "" : "\r\n" + info.Message) };
            panel.Controls.Add(label);
            panel.SetFlowBreak(label, true);
            var btnBuy = new SimpleButton { Text = "加购账号", Width = 100 };
            btnBuy.Click += (s, e) => new FrmUserBuy().ShowDialog(this);
            panel.Controls.Add(btnBuy);
            var btnClose = new SimpleButton { Text = "关闭", Width = 100 };
            btnClose.Click += (s, e) => Close();
            panel.Controls.Add(btnClose);
            Controls.Add(panel);
        }
    }
}
