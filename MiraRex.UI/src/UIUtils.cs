using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using ZXing;
using ZXing.Common;

namespace MiraRex.UI
{
    /// <summary>金额转成中文大写，如 123.45 为“壹佰贰拾叁元肆角伍分”</summary>
    public static class RMBUtil
    {
        static readonly string[] Digits = { "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };
        static readonly string[] Units = { "", "拾", "佰", "仟" };
        static readonly string[] Sections = { "", "万", "亿", "万亿" };

        public static string ToRMB(string amount)
        {
            decimal value;
            return decimal.TryParse(amount, NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? ToRMB(value) : "";
        }

        /// <summary>按绝对值转换，负号由调用方加</summary>
        public static string ToRMB(this decimal amount)
        {
            amount = Math.Round(Math.Abs(amount), 2);
            long integer = (long)Math.Truncate(amount);
            int fen = (int)Math.Round((amount - integer) * 100);
            var sb = new StringBuilder();
            if (integer > 0)
            {
                var sections = new List<long>();
                for (long n = integer; n > 0; n /= 10000) sections.Add(n % 10000);
                bool zeroPending = false;
                for (int s = sections.Count - 1; s >= 0; s--)
                {
                    long sec = sections[s];
                    if (sec == 0) { zeroPending = sb.Length > 0; continue; }
                    if (zeroPending || (sb.Length > 0 && sec < 1000)) sb.Append(Digits[0]);
                    zeroPending = false;
                    string text = SectionText((int)sec);
                    sb.Append(text).Append(Sections[s]);
                }
                sb.Append("元");
            }
            int jiao = fen / 10, f = fen % 10;
            if (jiao == 0 && f == 0) return (sb.Length == 0 ? "零元" : sb.ToString()) + "整";
            if (jiao > 0) sb.Append(Digits[jiao]).Append("角");
            else if (sb.Length > 0) sb.Append(Digits[0]);
            if (f > 0) sb.Append(Digits[f]).Append("分");
            else sb.Append("整");
            return sb.ToString();
        }

        static string SectionText(int sec)
        {
            var sb = new StringBuilder();
            bool zero = false;
            for (int i = 3; i >= 0; i--)
            {
                int d = sec / (int)Math.Pow(10, i) % 10;
                if (d == 0) { zero = sb.Length > 0; continue; }
                if (zero) sb.Append(Digits[0]);
                zero = false;
                sb.Append(Digits[d]).Append(Units[i]);
            }
            return sb.ToString();
        }
    }

    /// <summary>汉字拼音首字母（按 GB2312 区位），其它字符原样保留</summary>
    public static class Pinyin
    {
        static readonly int[] Bounds = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        public static string GetFirstPY(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            Encoding gb = Encoding.GetEncoding("GB2312");
            var sb = new StringBuilder();
            foreach (char c in text)
            {
                if (c < 0x80) { sb.Append(char.ToUpperInvariant(c)); continue; }
                byte[] bytes = gb.GetBytes(c.ToString());
                if (bytes.Length != 2) { sb.Append(c); continue; }
                int code = bytes[0] * 256 + bytes[1];
                char letter = c;
                for (int i = Bounds.Length - 2; i >= 0; i--)
                {
                    if (code >= Bounds[i] && code < Bounds[i + 1]) { letter = Letters[i]; break; }
                }
                sb.Append(letter);
            }
            return sb.ToString();
        }
    }

    /// <summary>运行命令行命令</summary>
    public static class ProcessCmd
    {
        /// <summary>在命令解释器中运行命令；wait 为真时等它结束并返回其输出</summary>
        public static string RunCmd(string command, bool wait)
        {
            bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            var info = new ProcessStartInfo(windows ? "cmd.exe" : "/bin/sh", (windows ? "/c " : "-c ") + (windows ? command : "\"" + command.Replace("\"", "\\\"") + "\""))
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardOutput = wait
            };
            using (Process process = Process.Start(info))
            {
                if (!wait) return "";
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }

    /// <summary>解压 zip 文件</summary>
    public static class ZipUtility
    {
        /// <summary>把 zip 文件解压到目录，已有的同名文件被覆盖</summary>
        public static void UnZipFile(string zipFile, string targetDir)
        {
            Directory.CreateDirectory(targetDir);
            using (ZipArchive archive = ZipFile.OpenRead(zipFile))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string path = Path.GetFullPath(Path.Combine(targetDir, entry.FullName));
                    if (!path.StartsWith(Path.GetFullPath(targetDir), StringComparison.OrdinalIgnoreCase)) continue;
                    if (string.IsNullOrEmpty(entry.Name)) { Directory.CreateDirectory(path); continue; }
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    entry.ExtractToFile(path, true);
                }
            }
        }

        public static void Unzip(string zipFile, string targetDir)
        {
            UnZipFile(zipFile, targetDir);
        }
    }

    /// <summary>读取网页内容</summary>
    public class HttpHelper
    {
        public string GetHtml(string url)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                return client.DownloadString(url);
            }
        }
    }

    /// <summary>居民身份证号：校验、出生日期和性别</summary>
    public static class IDCardHelper
    {
        static readonly int[] Weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
        const string CheckCodes = "10X98765432";

        /// <summary>校验号码，通过时为空，否则为原因</summary>
        public static string Validate(string idCard)
        {
            idCard = (idCard ?? "").Trim().ToUpperInvariant();
            if (idCard.Length != 18 && idCard.Length != 15) return "位数不对";
            string digits = idCard.Length == 18 ? idCard.Substring(0, 17) : idCard;
            if (!digits.All(char.IsDigit)) return "含有非数字字符";
            DateTime birthday;
            if (!TryBirthday(idCard, out birthday)) return "出生日期不对";
            if (idCard.Length == 18)
            {
                int sum = 0;
                for (int i = 0; i < 17; i++) sum += (idCard[i] - '0') * Weights[i];
                if (CheckCodes[sum % 11] != idCard[17]) return "校验位不对";
            }
            return "";
        }

        public static DateTime GetBirthday(string idCard)
        {
            DateTime birthday;
            return TryBirthday((idCard ?? "").Trim(), out birthday) ? birthday : DateTime.MinValue;
        }

        /// <summary>男或女（顺序码末位奇数为男）；号码不对时为空</summary>
        public static string GetSexName(string idCard)
        {
            idCard = (idCard ?? "").Trim();
            int index = idCard.Length == 18 ? 16 : idCard.Length == 15 ? 14 : -1;
            if (index < 0 || !char.IsDigit(idCard[index])) return "";
            return (idCard[index] - '0') % 2 == 1 ? "男" : "女";
        }

        static bool TryBirthday(string idCard, out DateTime birthday)
        {
            string text = idCard.Length == 18 ? idCard.Substring(6, 8) : idCard.Length == 15 ? "19" + idCard.Substring(6, 6) : "";
            return DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday);
        }
    }

    /// <summary>条码、二维码图片</summary>
    public class QRCodeHelper
    {
        public Bitmap CreateBarCode(string text)
        {
            var writer = new BarcodeWriter { Format = BarcodeFormat.CODE_128, Options = new EncodingOptions { Width = 300, Height = 80, Margin = 2 } };
            return writer.Write(text);
        }

        public Bitmap CreateQuickMark(string text)
        {
            var writer = new BarcodeWriter { Format = BarcodeFormat.QR_CODE, Options = new ZXing.QrCode.QrCodeEncodingOptions { Width = 200, Height = 200, Margin = 1, CharacterSet = "UTF-8" } };
            return writer.Write(text);
        }
    }

    /// <summary>PDF 的页转成 JPEG 图片（用 poppler 的 pdftoppm）</summary>
    public static class PdfHelper
    {
        /// <summary>转换 PDF 的前 pageCount 页（0 为全部），返回图片文件；deletePdf 时转换后删去 PDF</summary>
        public static List<string> ToJpeg(string pdfFile, string outDir, bool deletePdf = false, int pageCount = 0)
        {
            Directory.CreateDirectory(outDir);
            string prefix = Path.Combine(outDir, Path.GetFileNameWithoutExtension(pdfFile) + "_" + Guid.NewGuid().ToString("N").Substring(0, 8));
            string pages = pageCount > 0 ? string.Format("-f 1 -l {0} ", pageCount) : "";
            var info = new ProcessStartInfo("pdftoppm", string.Format("-jpeg -r 150 {0}\"{1}\" \"{2}\"", pages, pdfFile, prefix)) { UseShellExecute = false, CreateNoWindow = true };
            using (Process process = Process.Start(info)) process.WaitForExit();
            if (deletePdf) File.Delete(pdfFile);
            return Directory.GetFiles(outDir, Path.GetFileName(prefix) + "*.jpg").OrderBy(x => x).ToList();
        }
    }

    /// <summary>随机字符（数字和字母），excludes 为不取的字符编码</summary>
    public static class RandomChinese
    {
        const string Chars = "0123456789abcdefghijklmnopqrstuvwxyz";
        static readonly Random random = new Random();

        public static string GetRandomChars(int length, int[] excludes)
        {
            var pool = Chars.Where(c => excludes == null || !excludes.Contains(c)).ToArray();
            var sb = new StringBuilder();
            lock (random)
                for (int i = 0; i < length; i++) sb.Append(pool[random.Next(pool.Length)]);
            return sb.ToString();
        }
    }
}
