// Stand-in for ThoughtWorks.QRCode (not served): the QR code encoder, handing the encoding to ZXing.Net and drawing
// each module as a QRCodeScale-pixel square.
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using ZXing;
using ZXing.QrCode.Internal;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        /// <summary>ZXing picks the densest mode the text allows; BYTE text is written in the encoding given.</summary>
        public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }

        public enum ERROR_CORRECTION { L, M, Q, H }

        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;
        /// <summary>1 to 40; 0 takes the smallest that holds the text.</summary>
        public int QRCodeVersion { get; set; }
        /// <summary>Pixels per module.</summary>
        public int QRCodeScale { get; set; } = 4;

        /// <summary>The code as a black-on-white image with a quiet zone of four modules.</summary>
        public Bitmap Encode(string content, Encoding encoding)
        {
            var hints = new Dictionary<EncodeHintType, object> { { EncodeHintType.CHARACTER_SET, encoding.WebName } };
            if (QRCodeVersion > 0) hints[EncodeHintType.QR_VERSION] = QRCodeVersion;
            ErrorCorrectionLevel level = QRCodeErrorCorrect == ERROR_CORRECTION.L ? ErrorCorrectionLevel.L
                : QRCodeErrorCorrect == ERROR_CORRECTION.Q ? ErrorCorrectionLevel.Q
                : QRCodeErrorCorrect == ERROR_CORRECTION.H ? ErrorCorrectionLevel.H : ErrorCorrectionLevel.M;
            ByteMatrix matrix = ZXing.QrCode.Internal.Encoder.encode(content, level, hints).Matrix;
            int scale = System.Math.Max(1, QRCodeScale), quiet = 4 * scale;
            var image = new Bitmap(matrix.Width * scale + 2 * quiet, matrix.Height * scale + 2 * quiet);
            using (Graphics g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                for (int y = 0; y < matrix.Height; y++)
                    for (int x = 0; x < matrix.Width; x++)
                        if (matrix[x, y] == 1) g.FillRectangle(Brushes.Black, quiet + x * scale, quiet + y * scale, scale, scale);
            }
            return image;
        }
    }
}
