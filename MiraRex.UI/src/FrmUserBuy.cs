/*
 * Runs a purchase form where the user buys extra ports and sees higher-priced versions to upgrade
 * to. FrmUserBuy_Load calls LoadBasicInfo, which fills av with author, version, price and salesman
 * data from USmsApi, and then LoadVersion, which reads av. So the two must run in that order. The
 * three price tiles and the spin editor stay in step through InitBtnState and
 * txtBuyNum_TextChanged. A confirmed payment, or the callback of an upgrade control, reloads the
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using Newtonsoft.Json;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Core;
using MiraRex.Services;
using MiraRex.UI.AuthorServices;
using ObvoZa.SmsApi;
using MiraRex.UI.OnLinePay;

namespace MiraRex.UI
{
    public partial class FrmUserBuy : BaseForm
    {
        /// <summary>
        /// Filled only by LoadBasicInfo, and read by LoadVersion, the price calculation and the
        /// payment dialog. It stays null if the first fetch fails.
        /// </summary>
        private AuthorVersion av = null;

        public FrmUserBuy(int chkBuyNumIndex = 0)
        {
            InitializeComponent();
            // Index 1 (the second radio item) is passed as the mobile-port flag when paying.
            this.radioBuyNumType.SelectedIndex = chkBuyNumIndex;
        }

        public void LoadBasicInfo()
        {
            var ver = Context.Current.Author;
            // The window title comes from the cached entry whose Category is "集团", or is a single
            // space when there is none.
            var v = Context.GetOutListByCache().Find(x => x.Category == "集团");
            this.Text = v != null ? v.Name : " ";
            this.txtCVersion.Text = ver.Version;
            this.txtPCAuthorNum.Text = string.Format("{0}个", (ver.MaxUser));

            try
            {
                // Any exception here is swallowed, so the values from Context.Current.Author and
                // the "****" tile placeholders stay on screen.
                this.av = Json.ToObject<AuthorVersion>
                    (USmsApi.GetAuthorBySms(SysArg.SmsConfig, Context.ConnString));
                if (this.av != null && this.av.VersionInfo.NewStrategy)
                {
                    this.txtCVersion.Text = this.av.AuthorInfo.Cversion;
                    this.txtPCAuthorNum.Text = string.Format("{0}个", (this.av.AuthorInfo.AuthorNum));
                    this.txtMPAuthorNum.Text = string.Format("{0}个", (this.av.AuthorInfo.AuthorMobileNum));
                    // Each tile price is the unit price times 1, 2 or 3, formatted "0.##". For
                    // example, a unit price of 19.5 gives "19.5", "39" and "58.5".
                    this.txtBuyNum1.Text = ((this.av.VersionInfo.IncAuthorAmount * 1)).ToString("0.##");
                    this.txtBuyNum2.Text = ((this.av.VersionInfo.IncAuthorAmount * 2)).ToString("0.##");
                    this.txtBuyNum3.Text = ((this.av.VersionInfo.IncAuthorAmount * 3)).ToString("0.##");
                    // Changing the value changes the editor text, which routes through
                    // txtBuyNum_TextChanged to highlight tile one and fill the amount due.
                    this.txtBuyNum.Value = 1;
                }
            }
            catch { }


            // This block runs even when NewStrategy is false, as long as salesman data came back.
            if (this.av != null && this.av.SalemanInfo != null)
            {
                Image codeImage = null;
                if(!string.IsNullOrEmpty(this.av.SalemanInfo.WxQrCode))
                {
                    codeImage = ImageHelper.ImageFromUrl(this.av.SalemanInfo.WxQrCode);
                }
                if(codeImage != null)
                    this.WxCodeImage.Image = ImageHelper.ChangeImageSize(ImageHelper.ImageFromUrl(this.av.SalemanInfo.WxQrCode), 150, 150);
                this.txtWxQrCodeDes.Text = codeImage == null? "暂无二维码" : "扫码加微信";
                this.txtSalemanName.Text = this.av.SalemanInfo.Name;
                this.txtSalemanMobile.Text = this.av.SalemanInfo.Mobile;
                this.txtSalemanQQ.Text = this.av.SalemanInfo.QQ;
            }
        }

        public void LoadVersion()
        {
            var versons = new List<DmsVersionInfo>();
            // Only versions priced above the current one are offered. For a current DefSaleAmount
            // of 1000 and candidates at 800, 1000 and 1500, only 1500 remains.
            if (this.av != null && this.av.VersionInfo != null && this.av.VersionInfo.NewStrategy && this.av.Versions != null)
            {
                versons = this.av.Versions.Where(x => x.DefSaleAmount > this.av.VersionInfo.DefSaleAmount).ToList();
            }

            this.SuspendLayout();
            if (versons.Count == 0)
            {
                // Before hiding the upgrade group, the form shrinks by that group's height less 20
                // so it leaves no blank area.
                this.Size = new Size(this.Width, this.Height - layoutUpdaterVersion.Height + 20);
                layoutUpdaterVersion.SetVisible(false);
            }
            else
            {
                this.paneContainer.Controls.Clear();
                foreach (var update in versons)
                {
                    // Each control's callback reloads the basic info first and then the version
                    // list, the same order FrmUserBuy_Load uses.
                    var verControl = new VersionControl(this.av.AuthorInfo, update,
                        new Action(()=> { 
                            this.LoadBasicInfo(); 
                            this.LoadVersion(); 
                        })
                    );
                    verControl.MaximumSize = new Size(260, 400);
                    this.paneContainer.Controls.Add(verControl);
                }
                layoutUpdaterVersion.SetVisible(true);
            }
        }


        private void FrmUserBuy_Load(object sender, EventArgs e)
        {
            this.LoadBasicInfo();
            this.LoadVersion();

            this.CenterToScreen();
            this.Refresh();

            // This ends the SuspendLayout started inside LoadVersion.
            this.ResumeLayout(false);
        }

        private void btnBuyNum_Click(object sender, EventArgs e)
        {
            var buyValue = (int)this.txtBuyNum.Value;
            if (buyValue > 0)
            {
                var frm = new FrmPayDmsQtf(ObvoZa.SmsApi.WxPlayType.增加端口数, qr =>
                {
                    // Data is reloaded only after PayUtil confirms the returned order number as
                    // paid.
                    if (qr != null && PayUtil.IsPaySucess(qr.OrderNo))
                    {
                        this.LoadBasicInfo();
                    }
                });

                // The count and the port type are read when the dialog builds its QR data, not
                // when the button is clicked.
                frm.LoadQrDataAction = () =>
                    frm.LoadPayAddNum(av, (int)this.txtBuyNum.Value,
                        this.radioBuyNumType.SelectedIndex == 1);
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// A negative key only clears all three highlights. A key from 1 to 3 also writes that
        /// count into the spin editor and highlights the matching tile.
        /// </summary>
        private void InitBtnState(int key)
        {
            this.btnOneUser.AppearanceGroup.BackColor = Color.White;
            this.btnTwoUser.AppearanceGroup.BackColor = Color.White;
            this.btnThreeUser.AppearanceGroup.BackColor = Color.White;
            if (key < 0) return;

            // This text change calls txtBuyNum_TextChanged, which calls back here with the same
            // value. The text is unchanged on that second call, so the loop stops.
            this.txtBuyNum.Text = key.ToString();
            switch (key)
            {
                case 1:
                    this.btnOneUser.AppearanceGroup.BackColor = Color.FromArgb(255, 245, 197);
                    break;
                case 2:
                    this.btnTwoUser.AppearanceGroup.BackColor = Color.FromArgb(255, 245, 197);
                    break;
                case 3:
                    this.btnThreeUser.AppearanceGroup.BackColor = Color.FromArgb(255, 245, 197);
                    break;
            }
        }

        private void BtnOneItem_Click(object sender, EventArgs e)
        {
            this.InitBtnState(1);
        }

        private void BtnTwoItem_Click(object sender, EventArgs e)
        {
            this.InitBtnState(2);
        }

        private void BtnThreeItem_Click(object sender, EventArgs e)
        {
            this.InitBtnState(3);
        }

        private void txtBuyNum_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var value = int.Parse(this.txtBuyNum.Text);
                // A count above 3 clears every highlight. For example, 5 highlights no tile and
                // prices five ports.
                if(value > 3) this.InitBtnState(-1);
                else this.InitBtnState(value);

                // "C2" uses the current culture's currency format. If av is null, the exception is
                // swallowed and the amount keeps its old text.
                this.txtBuyNumAmount.Text = (this.av.VersionInfo.IncAuthorAmount * this.txtBuyNum.Text.ToInt32(0)).ToString("C2");
            }
            catch { }
        }
    }
}
