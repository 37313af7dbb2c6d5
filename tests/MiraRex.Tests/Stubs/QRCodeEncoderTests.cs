// The ThoughtWorks.QRCode stand-in's real work, handed to ZXing.Net: the image it draws reads back as the text given.
using System.Drawing;
using System.Text;
using ThoughtWorks.QRCode.Codec;
using Xunit;

namespace MiraRex.Tests.Stubs
{
    public class QRCodeEncoderTests
    {
        [Fact]
        public void EncodedImageDecodesToTheTextAtTheScaleAsked()
        {
            var encoder = new QRCodeEncoder { QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE, QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M, QRCodeVersion = 0, QRCodeScale = 4 };
            string url = "https://127.0.0.1/shop?kdt=汽车保养&id=42";
            Bitmap image = encoder.Encode(url, Encoding.UTF8);

            Assert.Equal(url, new ZXing.BarcodeReader().Decode(image).Text);
            Assert.Equal(0, image.Width % 4);
        }
    }
}
