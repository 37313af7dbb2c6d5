/*
 * Shows a payment QR code for one payment type and amount, and hands the last QR data back to the
 * caller when the form closes. Each Load* method sets the amount and a remark, asks the SMS API
 * for QR code JSON and stores it in qrData. The renewal and arrears paths also start payment
 * polling that closes the form on success. On load, on Refresh and on each valid amount edit,
 * GenderCode runs LoadQrDataAction and then draws qrData.CodeUrl in the embedded browser.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Columns;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.BaseUI;

namespace MiraRex.UI.OnLinePay
{
    public partial class FrmPayDmsQtf : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// GenderCode calls this every time without a null check, so it must be set before the form
        /// loads. GenderCode reads qrData.CodeUrl right after the call, and the Load* methods are
        /// the members here that set qrData.
        /// </summary>
        public Action LoadQrDataAction;
        /// <summary>
        /// 二维码对象
        /// </summary>
        private QRCodeInfo qrData = null;
        /// <summary>
        /// Replaced by the constructor argument. It is passed to every GetQrCodeUrl and
        /// StartGetState call and picks the header text on load.
        /// </summary>
        private ObvoZa.SmsApi.WxPlayType payType = ObvoZa.SmsApi.WxPlayType.ServiceBuy;


        /// <summary>
        /// Read once in the constructor and passed to every GetQrCodeUrl call.
        /// </summary>
        private string connString = string.Empty;
        /// <summary>
        /// HTTP请求帮助类
        /// </summary>
        private HttpWebRequestHelper helper = new HttpWebRequestHelper();
        /// <summary>
        /// Optional. FormClosed calls it with whatever qrData holds then, which is null if no QR
        /// code was ever requested.
        /// </summary>
        private Action<QRCodeInfo> closeCallBack = null;

        public FrmPayDmsQtf(ObvoZa.SmsApi.WxPlayType payType, Action<QRCodeInfo> closeCallBack = null)
        {
            InitializeComponent();
            //允许拖动窗体
            this.layoutControl1.MouseDown += (s, e) => { this.layoutControl1.MoveForm(e); };
            this.payType = payType;
            this.closeCallBack = closeCallBack;
            connString = Context.Current.AppConfig.GetConnectionEncString(null);
            // Hides all four contact layout items: the help notice, the hotline and both chat
            // buttons.
            if (SysArg.IsHidenService)
            {
                this.layService1.SetVisible(false);
                this.layService2.SetVisible(false);
                this.layService3.SetVisible(false);
                this.layService4.SetVisible(false);
            }
        }

        //审核通过的情况下 - 续费
        public void LoadPayDefalut()
        {
            // Uses the combo box text as it stands (designer default 3000). Convert.ToDecimal
            // throws on non-numeric text, and this renewal path sends no remark.
            decimal amount = Convert.ToDecimal(this.txtRechAmount.Text);
            //获取付费二维码
            string jsonStr = ObvoZa.SmsApi.USmsApi.GetQrCodeUrl(SysArg.SmsConfig, payType, this.connString, amount, null);
            qrData = ObvoZa.Framework.Json.ToObject<QRCodeInfo>(jsonStr);
            // The callback acts only while the form is still visible, so a form already hidden or
            // closed gets no tip and no second Close.
            PayUtil.StartGetState(this, payType, qrData, (from) =>
            {
                //已经支付成功，然后关闭窗体
                if (from != null && from.Visible)
                {
                    MessageDxUtil.ShowTips("支付成功！");
                    this.Close();
                }
            });
        }

        //申请使用 - 缴年费
        public void LoadPayArrears(ObvoZa.SmsApi.DmsAuthorInfo authorInfo)
        {
            // The amount comes from the arrears info, so the user cannot edit it.
            this.txtRechAmount.Properties.ReadOnly = true;
            this.txtRechAmount.Text = authorInfo.ArrearsAmount.ToString();
            this.txtPayNote.Text = authorInfo.ArrearsNote;
            decimal amount = Convert.ToDecimal(this.txtRechAmount.Text);
            // For example, an ArrearsAmount whose text is 3000 gives the remark RJF/3000.
            string remark = "RJF/" + this.txtRechAmount.Text;
            //获取付费二维码
            string jsonStr = ObvoZa.SmsApi.USmsApi.GetQrCodeUrl(SysArg.SmsConfig, payType, this.connString, amount, remark);
            qrData = ObvoZa.Framework.Json.ToObject<QRCodeInfo>(jsonStr);
            PayUtil.StartGetState(this, payType, qrData, (from) =>
            {
                //已经支付成功，然后关闭窗体
                if (from != null && from.Visible)
                {
                    MessageDxUtil.ShowTips("缴费成功，请点击登录重试！");
                    this.Close();
                }
            });
        }

        //加购多个账号
        public void LoadPayAddNum(ObvoZa.SmsApi.AuthorVersion authorVersion, int addNum, bool isMobile)
        {
            this.txtRechAmount.Properties.ReadOnly = true;
            // The price scales with the count: 3 extra accounts at an IncAuthorAmount of 200 set
            // the amount to 600.
            this.txtRechAmount.Text = (addNum * authorVersion.VersionInfo.IncAuthorAmount).ToString();
            this.txtPayNote.Text = "扫码缴费后请重新登录软件！";
            decimal amount = Convert.ToDecimal(this.txtRechAmount.Text);
            // isMobile chooses the ADDMP prefix, otherwise ADDPC, so 3 mobile accounts give
            // ADDMP/3.
            string payRemark = isMobile ? "ADDMP" : "ADDPC";
            string remark = payRemark + "/" + addNum;
            //获取付费二维码
            string jsonStr = ObvoZa.SmsApi.USmsApi.GetQrCodeUrl(SysArg.SmsConfig, payType, this.connString, amount, remark);
            // Only fills qrData. Unlike the renewal and arrears paths, no payment polling starts
            // here.
            qrData = ObvoZa.Framework.Json.ToObject<QRCodeInfo>(jsonStr);
        }

        //切换版本界面付款
        public void LoadPayVersion(ObvoZa.SmsApi.DmsAuthorInfo authorInfo, decimal payAmount, string newVersion)
        {
            this.txtRechAmount.Properties.ReadOnly = true;
            this.txtRechAmount.Text = payAmount.ToString();
            this.txtPayNote.Text = "扫码缴费后请重新登录软件！";
            decimal amount = Convert.ToDecimal(this.txtRechAmount.Text);
            // The remark is VERSION/ followed by the requested version text.
            string remark = "VERSION/" + newVersion;
            //获取付费二维码
            string jsonStr = ObvoZa.SmsApi.USmsApi.GetQrCodeUrl(SysArg.SmsConfig, payType, this.connString, amount, remark);
            qrData = ObvoZa.Framework.Json.ToObject<QRCodeInfo>(jsonStr);
        }

        //购买功能模块
        public void LoadPayBuyFunc(ObvoZa.SmsApi.DmsAuthorInfo authorInfo, ObvoZa.SmsApi.DmsSaleFuncInfo funcInfo)
        {
            this.txtRechAmount.Properties.ReadOnly = true;
            // Formatted to two decimals, so a BuyPrice of 99.5 becomes 99.50 before it is parsed
            // back to decimal.
            this.txtRechAmount.Text = funcInfo.BuyPrice.ToString("0.00");
            this.txtPayNote.Text = string.Format("购买功能服务【{0}】,扫码支付后请重新登录软件！", funcInfo.FuncName);
            decimal amount = Convert.ToDecimal(this.txtRechAmount.Text);
            string remark = "FUNC/" + funcInfo.FuncKey;
            //获取付费二维码
            string jsonStr = ObvoZa.SmsApi.USmsApi.GetQrCodeUrl(SysArg.SmsConfig, payType, this.connString, amount, remark);
            qrData = ObvoZa.Framework.Json.ToObject<QRCodeInfo>(jsonStr);
        }

        /// <summary>
        /// Adds the composited extended style to the window this form creates.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // 双缓冲 WS_EX_COMPOSITED, 非必须的；但减少闪烁
                return cp;
            }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        void FrmWeiXinBing_Load(object sender, EventArgs e)
        {
            // Only ServiceBuy and OtherBuy replace the designer header. Any other type keeps
            // 维护费续费.
            switch (payType)
            {
                case ObvoZa.SmsApi.WxPlayType.ServiceBuy:
                    txtPlayType.Text = "[ 软件款 ]"; break;
                case ObvoZa.SmsApi.WxPlayType.OtherBuy:
                    txtPlayType.Text = "[ 其它费用 ]"; break;
            }
            lauOuName.Text = Context.Current.OUInfo.Name;
            // Attached only once the form has loaded, so amount text set before then does not
            // trigger GenderCode.
            this.txtRechAmount.TextChanged += new EventHandler(txtRechAmount_TextChanged);
            // Draws the first QR code as soon as the form opens.
            GenderCode();
        }

        void txtRechAmount_TextChanged(object sender, EventArgs e)
        {
            decimal amount;
            // Empty, non-numeric, zero or negative text keeps the current code. A positive amount
            // regenerates it on a thread-pool task.
            if (decimal.TryParse(this.txtRechAmount.Text, out amount))
            {
                if (amount > 0)
                {
                    System.Threading.Tasks.Task.Factory.StartNew(() =>
                    {
                        GenderCode();
                    });
                }
            }
        }

        private void btnRech_Click(object sender, EventArgs e)
        {
            this.GenderCode();
        }

        /// <summary>
        /// 生成二维码
        /// </summary>
        public void GenderCode(bool isAsync = false)
        {
            LoadQrDataAction.Invoke();

            // The 170px image sits inside the fixed 200x200 browser. It shows the CodeUrl from the
            // most recent fetch into qrData.
            string strHtml = @"<html><head><style type='text/css'>*{margin-left:15;margin-top:15;}</style></head>
                        <body><img style='width:170px;height=170px;margin:0px;padding:0px;'  src='" + qrData.CodeUrl + @"' /></body></html>";

            PayUtil.LoadQrCode(this, isAsync, qrData, webBrowser, txtRemark, strHtml);
        }


        private void txtRechAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, one decimal point (only while the text has none) and backspace
            // (char 8), and swallows every other key. Pasted text never passes through KeyPress.
            e.Handled = !char.IsDigit(e.KeyChar);
            if (e.KeyChar == '.' && this.txtRechAmount.Text.IndexOf('.') == -1) e.Handled = false;
            if (e.KeyChar == Convert.ToChar(8)) e.Handled = false;
        }

        private void btnQQServiceOne_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=100000001&site=qq&menu=yes");
        }

        private void btnQQServiceTwo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://wpa.qq.com/msgrd?v=3&uin=100000002&site=qq&menu=yes");
        }

        private void btnPlayLs_Click(object sender, EventArgs e)
        {
            // Opens the payment records for the same payType as a modal child of this form.
            FrmPayLs play = new FrmPayLs(payType);
            play.ShowDialog(this);
        }

        private void FrmDmsWxPlay_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.closeCallBack != null)
                this.closeCallBack(qrData);
        }
    }
}
