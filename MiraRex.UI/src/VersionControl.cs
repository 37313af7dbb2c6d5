/*
 * Shows one version's name, prices and PC and mobile counts, and upgrades to that version when the
 * button is clicked. The amount due comes from parsing the version's Note in the constructor. A
 * zero or negative amount upgrades directly through USmsApi after a confirmation. A positive
 * amount opens a payment dialog instead, and its callback checks the order with PayUtil. Both
 * paths end in Relogin, which decides whether successCallBack runs.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObvoZa.SmsApi;
using MiraRex.BaseUI;
using MiraRex.UI.OnLinePay;

namespace MiraRex.UI
{
    public partial class VersionControl : UserControl
    {
        #region 变量
        Action successCallBack = null;
        DmsVersionInfo versionInfo = null;
        DmsAuthorInfo authorInfo = null;
        /// <summary>
        /// The constructor's TryParse always overwrites -1: a Note that fails to parse leaves 0,
        /// which selects the no-payment path on click.
        /// </summary>
        decimal payAmount = -1;//应支付金额
        #endregion

        public VersionControl(DmsAuthorInfo authorInfo, DmsVersionInfo versionInfo, Action successCallBack)
        {
            this.InitializeComponent();
            this.authorInfo = authorInfo;
            this.versionInfo = versionInfo;
            this.successCallBack = successCallBack;
            this.txtVersonName.Text = versionInfo.Name;
            this.txtBuyPrices.Text = versionInfo.DefSaleAmount.ToString("C2");
            this.txtPCAuthorNum.Text = versionInfo.DefPCAuthorNum.ToString();
            this.txtMPAuthorNum.Text = versionInfo.DefMPAuthorNum.ToString();
            if (decimal.TryParse(versionInfo.Note, out payAmount))
            {
                // A negative amount is shown as zero but stays negative in payAmount, so Note "-5"
                // displays 0 and upgrades without payment.
                this.txtUpdaterPrice.Text = (payAmount < 0 ? 0 : payAmount).ToString("C2");
            }
        }

        private void btnUpdater_Click(object sender, EventArgs e)
        {
            if (authorInfo == null || versionInfo == null)
            {
                MessageDxUtil.ShowWarning("数据加载错误！");
                return;
            }
            if (payAmount <= 0)
            {
                var msg1 = $"确认升级到【{versionInfo.Name}】版吗？";
                if (MessageDxUtil.ShowYesNoAndWarning(msg1) == DialogResult.No) return;
                // A null or empty reply means the upgrade succeeded; any other text is the error
                // shown to the user.
                string msg = USmsApi.DmsUpdaterVersion(
                    SysArg.SmsConfig,
                    Context.ConnString, versionInfo.Name);
                if (!string.IsNullOrEmpty(msg))
                {
                    MessageDxUtil.ShowWarning(msg);
                }
                else
                {
                    // successCallBack runs only when the user declines the restart, because
                    // accepting closes the parent form.
                    if (!this.Relogin()) successCallBack();
                }
            }
            else
            {
                FrmPayDmsQtf frm = new FrmPayDmsQtf(WxPlayType.DmsVersionUpgrade, (qr) =>
                {
                    // Payment counts only if the dialog returns a result and its order number is
                    // confirmed as paid.
                    if ((qr != null) && (PayUtil.IsPaySucess(qr.OrderNo)))
                    {
                        if (!this.Relogin())
                        {
                            successCallBack();
                        }
                    }
                });
                frm.LoadQrDataAction = () => frm.LoadPayVersion(this.authorInfo, this.payAmount, this.versionInfo.Name);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 登录
        /// </summary>
        public bool Relogin()
        {
            var result = MessageDxUtil.ShowYesNoAndTips($"已升级到【{this.versionInfo.Name}】版！是否立即重启软件切换版本！");
            // Returns true after closing the parent form and asking MainForm to log in again;
            // returns false if the user chooses No.
            if (result == DialogResult.Yes)
            {
                this.ParentForm.Close();
                MainForm.Instance.Relogin(false);
                return true;
            }
            return false;
        }
    }

}
