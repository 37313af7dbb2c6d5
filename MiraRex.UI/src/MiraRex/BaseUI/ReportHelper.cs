using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using Microsoft.Reporting.WinForms;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 本地报表(rdlc)的加载、打印和导出。报表设置为预览时打开预览窗体，否则直接打印。
    /// </summary>
    public static partial class ReportHelper
    {
        /// <summary>
        /// 毫米换算为百分之一英寸（纸张、边距的单位）
        /// </summary>
        public const decimal MM_TO_BBYC = 100m / 25.4m;

        /// <summary>
        /// 报表文件目录
        /// </summary>
        public static readonly string REPORT_DIRECTORY = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report");

        /// <summary>
        /// 加载报表文件、数据源和参数
        /// </summary>
        public static void LoadReportWithPath(LocalReport report, string path, Dictionary<string, object> dataSources, NameValueCollection parameters)
        {
            report.ReportPath = path;
            report.DataSources.Clear();
            if (dataSources != null)
            {
                foreach (var item in dataSources)
                    report.DataSources.Add(new ReportDataSource(item.Key, item.Value));
            }
            if (parameters != null && parameters.Count > 0)
                report.SetParameters(parameters.AllKeys.Select(key => new ReportParameter(key, parameters[key])).ToList());
        }

        /// <summary>
        /// 打印：按报表设置预览或直接打印；beginFunc 返回 false 时不打印
        /// </summary>
        public static void Print(PrintDescription description, Func<bool> beginFunc = null)
        {
            bool shown = false;
            if (description.PrintConfig.IsPreview)
                ShowPreview(description, beginFunc, ref shown);
            if (shown) return;

            LocalReport report = new LocalReport();
            LoadReportWithPath(report, description.ReportFilePath, description.DataSourceDict, description.Parameters);
            new LocalReportPrinter(report).Print(description, beginFunc);
        }

        /// <summary>
        /// 打开预览窗体（ReportHelper.Preview.cs）
        /// </summary>
        static partial void ShowPreview(PrintDescription description, Func<bool> beginFunc, ref bool shown);

        /// <summary>
        /// 导出为 word、excel 或 pdf 文件，返回文件路径
        /// </summary>
        public static string Export(LocalReport report, PrintDescription description, string type, string filePath)
        {
            string format = type == "word" ? "WORD" : type == "excel" ? "EXCEL" : "PDF";
            string mimeType, encoding, extension;
            string[] streams;
            Warning[] warnings;
            byte[] bytes = report.Render(format, null, out mimeType, out encoding, out extension, out streams, out warnings);
            if (string.IsNullOrEmpty(filePath))
                filePath = Path.Combine(Path.GetTempPath(), description.ShowName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + "." + extension);
            File.WriteAllBytes(filePath, bytes);
            return filePath;
        }
    }
}
