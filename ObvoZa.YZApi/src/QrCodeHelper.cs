/*
 * Renders a string as a QR code image and returns it as PNG bytes, using the ThoughtWorks encoder
 * with fixed settings.
 */
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ThoughtWorks.QRCode.Codec;
using System.Web;
namespace ObvoZa.YZApi
{
    public class QrCodeHelper
    {
        /// <summary>
        /// 生成二维码，返回一串数据
        /// </summary>
        /// <param name="code_url">二维码的内容</param>
        /// <returns>返回内容是图片流</returns>
        public static byte[] CreateQrCode(string code_url)
        {
            // 用 ThoughtWorks.QRCode.Codec来生成二维码
            QRCodeEncoder encoder = new QRCodeEncoder();
            encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
            encoder.QRCodeVersion = 0; // size of qrcode 根据内容决定
            // Each QR module is drawn 4 pixels wide, so the image grows with the version the
            // encoder picks.
            encoder.QRCodeScale = 4;// the Area of image per point

            // Byte mode encodes the text using Encoding.Default, the machine's default code page.
            Bitmap image = encoder.Encode(code_url, Encoding.Default);
            MemoryStream ms = new MemoryStream();
            image.Save(ms, ImageFormat.Png);
            byte[] byteImage = ms.GetBuffer();
            return byteImage;
        }
    }
}
