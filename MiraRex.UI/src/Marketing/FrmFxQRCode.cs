using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 分销二维码：粉丝（分销员）在微信服务号上的推荐链接及其二维码，扫码关注即与该粉丝建立推荐关系
    /// </summary>
    public class FrmFxQRCode : BaseForm
    {
        public FrmFxQRCode(string openid)
        {
            Text = "分销二维码";
            string url = UrlOper.AddParam(UrlOper.AddParam(UrlOper.UrlCombine(SysArg.GetWxFwAddress, "saleman/qrcode"), "appId", SysArg.WxFwAppID), "openid", openid);
            var picture = new PictureBox { SizeMode = PictureBoxSizeMode.CenterImage, Height = 220, Image = new QRCodeHelper().CreateQuickMark(url) };
            var link = new TextEdit { Text = url };
            link.Properties.ReadOnly = true;
            var btnClose = new SimpleButton { Text = "关闭" };
            btnClose.Click += (s, e) => Close();
            DialogRows.Build(this, 360, new object[] { null, picture, "推荐链接：", link }, btnClose);
        }
    }
}
