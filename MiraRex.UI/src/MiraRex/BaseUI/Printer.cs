using System.Drawing.Printing;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 打印机
    /// </summary>
    public static class Printer
    {
        /// <summary>
        /// 默认打印机名称，没有打印机时为空
        /// </summary>
        public static string GetDeaultPrinterName()
        {
            try
            {
                return new PrinterSettings().PrinterName ?? "";
            }
            catch
            {
                return "";
            }
        }
    }
}
