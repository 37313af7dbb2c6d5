using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace MiraRex.UI
{
    /// <summary>
    /// 小票打印：按小票宽度（半角字符数，汉字占两个）排版的文本，以 GBK 编码原样送到小票打印机
    /// （Windows 经打印池的 RAW 作业，其它系统经 lp -o raw）。
    /// </summary>
    public abstract class BaseTicketPrinter
    {
        /// <summary>小票宽度（半角字符数，58mm 纸）</summary>
        public const int TicketWidth = 32;
        /// <summary>细分隔线</summary>
        public const char SignLight = '-';
        /// <summary>粗分隔线</summary>
        public const char SignWeight = '=';
        /// <summary>换行</summary>
        public const string Wrap = "\n";

        static readonly Encoding Gbk = Encoding.GetEncoding("GBK");

        protected BaseTicketPrinter(string printerName)
        {
            PrinterName = printerName;
        }

        /// <summary>打印机名称</summary>
        public string PrinterName { get; set; }

        /// <summary>生成并打印小票</summary>
        public abstract void PrintTicket();

        /// <summary>小票的文本</summary>
        public abstract string GenerTicket();

        /// <summary>文本的显示宽度（汉字等全角字符为2）</summary>
        public static int ByteWidth(string text)
        {
            return Gbk.GetByteCount(text ?? "");
        }

        /// <summary>一行分隔线</summary>
        public string CreateLine(int width, char sign)
        {
            return new string(sign, width) + Wrap;
        }

        /// <summary>一行文本，居中或靠左</summary>
        public string SetArgPosition(string text, bool center)
        {
            text = text ?? "";
            int space = center ? Math.Max(0, (TicketWidth - ByteWidth(text)) / 2) : 0;
            return new string(' ', space) + text + Wrap;
        }

        /// <summary>补空格到给定显示宽度；过宽时截断</summary>
        public string PadRight(string text, int width)
        {
            text = text ?? "";
            while (ByteWidth(text) > width) text = text.Substring(0, text.Length - 1);
            return text + new string(' ', width - ByteWidth(text));
        }

        /// <summary>按小票宽度折行写入文本；wrap 时末尾换行</summary>
        public void WriteLineByByte(StringBuilder ticket, string text, bool wrap)
        {
            var line = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (ByteWidth(line.ToString() + c) > TicketWidth)
                {
                    ticket.Append(line).Append(Wrap);
                    line.Clear();
                }
                line.Append(c);
            }
            ticket.Append(line);
            if (wrap) ticket.Append(Wrap);
        }

        /// <summary>把文本送到打印机</summary>
        public bool SendStringToPrinter(string printerName, string text)
        {
            return SendBytesToPrinter(printerName, Gbk.GetBytes(text ?? ""));
        }

        /// <summary>走纸 n 行（ESC d n）</summary>
        public bool SendESC(int n)
        {
            return SendBytesToPrinter(PrinterName, new byte[] { 0x1B, 0x64, (byte)n });
        }

        static bool SendBytesToPrinter(string printerName, byte[] bytes)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                var info = new ProcessStartInfo("lp", "-o raw" + (string.IsNullOrEmpty(printerName) ? "" : " -d \"" + printerName + "\""))
                { UseShellExecute = false, RedirectStandardInput = true };
                using (var lp = Process.Start(info))
                {
                    lp.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                    lp.StandardInput.Close();
                    lp.WaitForExit();
                    return lp.ExitCode == 0;
                }
            }
            IntPtr printer;
            if (!OpenPrinter(printerName, out printer, IntPtr.Zero)) return false;
            try
            {
                var doc = new DocInfo { DocName = "小票", DataType = "RAW" };
                if (!StartDocPrinter(printer, 1, doc)) return false;
                int written;
                StartPagePrinter(printer);
                bool ok = WritePrinter(printer, bytes, bytes.Length, out written);
                EndPagePrinter(printer);
                EndDocPrinter(printer);
                return ok && written == bytes.Length;
            }
            finally
            {
                ClosePrinter(printer);
            }
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        class DocInfo
        {
            public string DocName;
            public string OutputFile;
            public string DataType;
        }

        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern bool OpenPrinter(string printerName, out IntPtr printer, IntPtr defaults);
        [DllImport("winspool.drv", SetLastError = true)]
        static extern bool ClosePrinter(IntPtr printer);
        [DllImport("winspool.drv", CharSet = CharSet.Unicode, SetLastError = true)]
        static extern bool StartDocPrinter(IntPtr printer, int level, [In] DocInfo docInfo);
        [DllImport("winspool.drv", SetLastError = true)]
        static extern bool EndDocPrinter(IntPtr printer);
        [DllImport("winspool.drv", SetLastError = true)]
        static extern bool StartPagePrinter(IntPtr printer);
        [DllImport("winspool.drv", SetLastError = true)]
        static extern bool EndPagePrinter(IntPtr printer);
        [DllImport("winspool.drv", SetLastError = true)]
        static extern bool WritePrinter(IntPtr printer, byte[] bytes, int count, out int written);
    }
}
