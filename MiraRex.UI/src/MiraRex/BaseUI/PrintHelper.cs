/*
 * Builds the paper, margin and printer settings used to print one report. PageSettingHelper
 * supplies PageSettings extension methods whose overloads build a PaperSize or Margins and pass it
 * on to a single setter. PrintDescription holds one report's configuration, file path, data
 * sources and parameters. Its PageSettings and PrinterSettings getters rebuild their result on
 * each read from PrintConfig, RowCount and the IsXTL and ISYFQC flags, so those must be set before
 * reading. Configured sizes are scaled by ReportHelper.MM_TO_BBYC, and a DIP-aware flag is kept in
 * the registry through RegistryHelper.
 */
using System;
using System.Collections.Specialized;
using System.Drawing.Printing;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using System.Data.SqlClient;

namespace MiraRex.BaseUI
{
    public static class PageSettingHelper
    {
        //设置纸张大小
        public static void SetPaperSize(this PageSettings pageSettings, PaperSize paperSize)
        {
            pageSettings.PaperSize = paperSize;
        }
        public static void SetPaperSize(this PageSettings pageSettings, string pageName, int pageWidth, int pageHeight)
        {
            SetPaperSize(pageSettings, new PaperSize(pageName, pageWidth, pageHeight));
        }

        //边距设置
        public static void SetMargin(this PageSettings pageSettings, Margins margins)
        {
            pageSettings.Margins = margins;
        }
        public static void SetMargin(this PageSettings pageSettings, int left, int right, int top, int bottom)
        {
            // Margins takes left, right, top and bottom in that order, so top and bottom are the
            // third and fourth arguments.
            SetMargin(pageSettings, new Margins(left, right, top, bottom));
        }

        //页面设置对齐到中心
        public static void SetAlignCenter(this PageSettings pageSettings, int pageWidth, int contentWidth)
        {
            // Splits the spare width evenly and takes 5 more off each side, for example page 827
            // and content 700 give 127 / 2 = 63 by integer division, minus 5 = 58; top and bottom
            // become 0.
            int sideMargin = (pageWidth - contentWidth) / 2 - 5;
            SetMargin(pageSettings, new Margins(sideMargin, sideMargin, 0, 0));
        }

        //设置纸张A4类型
        public static void SetPaperSizeForA4(this PageSettings pageSettings, int pageHeight)
        {
            // 827 is the A4 width in the hundredths of an inch that PaperSize uses; only the
            // height varies, so a page sized to its content stays A4 wide.
            SetPaperSize(pageSettings, "A4", 827, pageHeight);
        }

        //针式打印机纸张类型
        public static void SetNeedlePage(this PageSettings pageSettings, int pageHeight)
        {
            SetPaperSizeForA4(pageSettings, pageHeight);
            // Zeroes the margins after sizing; callers may replace them later, as the PageSettings
            // getter does.
            SetMargin(pageSettings, 0, 0, 0, 0);
        }
    }

    //打印属性信息
    public class PrintDescription
    {
        /// <summary>
        /// Registry key under which SetIsDIPAware writes the flag as text and GetIsDIPAware reads
        /// it back.
        /// </summary>
        private static string DIPAWARE_KEY = "MIRAREX_REPORT_DIPAWARE";

        private PageSettings _pageSettings;
        public PrinterSettings _printerSettings;
        private string _reportFilePath;
        private Dictionary<string, object> _dataSourceDict;
        private NameValueCollection _parameters;
        /// <summary>
        /// Looks up the configuration by report name through Context.GetReportSetInfo, then runs
        /// the constructor below.
        /// </summary>
        public PrintDescription(string reportName,string key = null):
            this(Context.GetReportSetInfo(reportName), key)
        {
        }

        public bool Landscape = false;

        public PrintDescription(ReportSetInfo printConfig, string key = null)
        {
            PrintConfig = printConfig;
            // The key is appended in parentheses, so report "Sales" with key "A01" shows as
            // "Sales(A01)"; a null or empty key leaves the name alone.
            ShowName = string.IsNullOrEmpty(key) ? printConfig.ReportName : printConfig.ReportName + "(" + key + ")";
        }

        //报表配置
        public ReportSetInfo PrintConfig { get; set; }

        //名称
        public string ShowName { get; set; }

        //纸张设置
        public PageSettings PageSettings
        {
            // Each read builds a new PageSettings and stores it in _pageSettings, so changes to
            // the inputs take effect on the next read.
            get
            {
                int marginX = GetMaginX();
                int marginY = GetMaginY();
                if (PrintConfig != null && PrintConfig.IsNoPager)
                {
                    // Label reports are recognised by either title in the report name and sized by
                    // the dimensions in the file name; 50X30 is tested before 40X30, and any other
                    // file gets the 230 by 158 label with an 8-unit left margin.
                    if (PrintConfig.ReportName.Contains("一维条码打印") || PrintConfig.ReportName.Contains("二维条码打印"))
                    {
                        if (PrintConfig.FileName.Contains("50X30"))
                        {
                            _pageSettings = new PageSettings();
                            PaperSize pSize = new PaperSize();//创建一个file对象的纸张大小
                            pSize.Width = 196;//页的宽度
                            pSize.Height = 118;//页的高度
                            _pageSettings.PaperSize = pSize;
                            Margins pMargins = new Margins(0, 0, 0, 0);
                            _pageSettings.Margins = pMargins;
                            return _pageSettings;
                        }
                        else if (PrintConfig.FileName.Contains("40X30"))
                        {
                            _pageSettings = new PageSettings();
                            PaperSize pSize = new PaperSize();//创建一个file对象的纸张大小
                            pSize.Width = 157;//页的宽度
                            pSize.Height = 118;//页的高度
                            _pageSettings.PaperSize = pSize;
                            Margins pMargins = new Margins(0, 0, 0, 0);
                            _pageSettings.Margins = pMargins;
                            return _pageSettings;
                        }
                        else
                        {
                            _pageSettings = new PageSettings();
                            PaperSize pSize = new PaperSize();//创建一个file对象的纸张大小
                            pSize.Width = 230;//页的宽度
                            pSize.Height = 158;//页的高度
                            _pageSettings.PaperSize = pSize;
                            Margins pMargins = new Margins(8, 0, 0, 0);
                            _pageSettings.Margins = pMargins;
                            return _pageSettings;
                        }
                    }
                    else
                    {
                        _pageSettings = new PageSettings();
                        // The height comes from GetPageHeight, so RowCount must be set first; the
                        // zero margins from SetNeedlePage are then replaced.
                        PageSettingHelper.SetNeedlePage(_pageSettings, GetPageHeight());
                        // In left, right, top, bottom order, marginY becomes the top margin and
                        // marginX the bottom, with no side margins.
                        PageSettingHelper.SetMargin(_pageSettings, 0, 0, marginY, marginX);
                        return _pageSettings;
                    }

                }
                else
                {
                    _pageSettings = new PageSettings();
                    // Paged reports get marginX on the left, 10 plus marginY at the top and 8 at
                    // the bottom.
                    PageSettingHelper.SetMargin(_pageSettings, marginX, 0, 10 + marginY, 8);

                    // 1169 is the A4 height in hundredths of an inch; a path containing _FY.rdlc
                    // gives 1066, and IsXTL, tested later, wins with 1099 when both apply.
                    int pageHeight = 1169;
                    if (ReportFilePath.Contains("_FY.rdlc"))
                        pageHeight = 1066;//feiyong's pagehight
                    if (IsXTL)
                        pageHeight = 1099;

                    //领料出库单
                    if (ISYFQC)
                    {
                        // Discards the margins set above but keeps the chosen height.
                        PageSettingHelper.SetMargin(_pageSettings, 0, 0, 0, 0);
                    }

                    PageSettingHelper.SetPaperSizeForA4(_pageSettings, pageHeight);
                    return _pageSettings;
                }
                
            }
            set { _pageSettings = value; }
        }


        //打印机配置
        public PrinterSettings PrinterSettings
        {
            // Uses the first installed printer whose name contains the configured name, then
            // Printer.GetDeaultPrinterName, then the first installed printer; with no printers the
            // name can stay empty.
            get
            {
                // Without a PrintConfig nothing is rebuilt and the last stored value, null until
                // one is assigned, is returned.
                if (PrintConfig != null)
                {
                    _printerSettings = new PrinterSettings();
                    string printerName = "";
                    if (!String.IsNullOrEmpty(PrintConfig.PrinterName))
                    {
                        foreach (string item in PrinterSettings.InstalledPrinters)
                        {
                            // This is a substring test, so a configured "Label" matches "Label
                            // Printer 2"; the first match in enumeration order wins.
                            if (item.Contains(PrintConfig.PrinterName))
                            {
                                printerName = item;
                                break;
                            }
                        }
                    }
                    if (String.IsNullOrEmpty(printerName))
                    {
                        printerName = Printer.GetDeaultPrinterName();
                    }
                    if (String.IsNullOrEmpty(printerName) && PrinterSettings.InstalledPrinters.Count > 0)
                    {
                        printerName = PrinterSettings.InstalledPrinters[0];
                    }
                    _printerSettings.PrinterName = printerName;
                }
                return _printerSettings;
            }
            set { _printerSettings = value; }
        }

        //报表文件路径
        public string ReportFilePath
        {
            get
            {
                // A non-empty assigned path wins; otherwise the path is recomputed on each read
                // from ReportHelper.REPORT_DIRECTORY and PrintConfig.FileName.
                if (!String.IsNullOrEmpty(_reportFilePath))
                {
                    return _reportFilePath;
                }
                else
                {
                    string path = Path.Combine(ReportHelper.REPORT_DIRECTORY, PrintConfig.FileName);
                    return path;
                }
            }
            set { _reportFilePath = value; }
        }

        //数据源
        public Dictionary<string, object> DataSourceDict
        {
            get
            {
                // The dictionary is created on first read so callers can add entries directly;
                // assigning null makes the next read create a new empty one.
                if (_dataSourceDict == null)
                {
                    _dataSourceDict = new Dictionary<string, object>();
                }
                return _dataSourceDict;
            }
            set { _dataSourceDict = value; }
        }

        //参数
        public NameValueCollection Parameters
        {
            get
            {
                // Same lazy creation as DataSourceDict.
                if (_parameters == null)
                {
                    _parameters = new NameValueCollection();
                }
                return _parameters;
            }
            set { _parameters = value; }
        }

        //行数
        public int RowCount { get; set; }

        //获取页面高度
        int GetPageHeight()
        {
            // The fixed part plus one RowHeight per row is scaled and truncated to int, for
            // example FixedHeight 40, RowHeight 8 and RowCount 5 give 80 before scaling.
            return (int)(ReportHelper.MM_TO_BBYC * (PrintConfig.FixedHeight + PrintConfig.RowHeight * this.RowCount));
        }

        //获取页面边距
        int GetMaginX()
        {
            // The cast truncates toward zero after scaling; GetMaginY does the same for MaginY.
            return (int)(ReportHelper.MM_TO_BBYC * PrintConfig.MaginX);
        }
        int GetMaginY()
        {
            return (int)(ReportHelper.MM_TO_BBYC * PrintConfig.MaginY);
        }
        public static void SetIsDIPAware(bool check)
        {
            // bool.ToString writes "True" or "False".
            RegistryHelper.SaveValue(DIPAWARE_KEY, check.ToString());   
        }
        public static bool GetIsDIPAware()
        {
            // Lower-casing lets the stored "True" match; any other stored text reads as false.
            return RegistryHelper.GetValue(DIPAWARE_KEY).ToLower() == "true";
        }

        /// <summary>
        /// 领料单打印格式
        /// </summary>
        public bool IsXTL { get; set; }

        /// <summary>
        /// 标准领料单格式打印
        /// </summary>
        public bool ISYFQC { get; set; }
    }
}
