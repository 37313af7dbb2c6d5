using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Microsoft.Reporting.WinForms;
using ObvoZa.Framework;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 不经预览直接打印本地报表：按报表设置的打印机、纸张和份数，逐行打印报表的参数和数据；
    /// 设置为PDF打印时导出PDF文件并打开。
    /// </summary>
    public class LocalReportPrinter
    {
        private readonly LocalReport report;
        private List<string> lines;
        private int lineIndex;

        public LocalReportPrinter(LocalReport report)
        {
            this.report = report;
        }

        public void Print(PrintDescription description, Func<bool> beginFunc = null)
        {
            if (beginFunc != null && !beginFunc()) return;
            try
            {
                if (description.PrintConfig.IsPdfPrint)
                {
                    Process.Start(ReportHelper.Export(report, description, "pdf", null));
                    return;
                }

                lines = GetLines(description);
                using (PrintDocument document = new PrintDocument())
                {
                    document.DocumentName = description.ShowName;
                    if (description.PrinterSettings != null) document.PrinterSettings = description.PrinterSettings;
                    if (description.PageSettings != null) document.DefaultPageSettings = description.PageSettings;
                    document.DefaultPageSettings.Landscape = description.Landscape;
                    document.PrinterSettings.Copies = (short)Math.Max(1, description.PrintConfig.PrintNum);
                    document.BeginPrint += (s, e) => lineIndex = 0;
                    document.PrintPage += PrintPage;
                    document.Print();
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError("打印失败：" + ex.Message);
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Font font = new Font("宋体", 9F))
            {
                float y = e.MarginBounds.Top;
                float height = font.GetHeight(e.Graphics);
                while (lineIndex < lines.Count && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(lines[lineIndex++], font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                }
            }
            e.HasMorePages = lineIndex < lines.Count;
        }

        /// <summary>
        /// 报表名称、参数和各数据源的行
        /// </summary>
        private List<string> GetLines(PrintDescription description)
        {
            List<string> result = new List<string> { description.ShowName, "" };
            foreach (ReportDataSource source in report.DataSources)
            {
                DataTable table = source.Value as DataTable;
                if (table != null)
                {
                    result.Add(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                    result.AddRange(table.Rows.Cast<DataRow>().Select(r => string.Join("\t", r.ItemArray)));
                }
                else if (source.Value is IEnumerable)
                {
                    List<object> items = ((IEnumerable)source.Value).Cast<object>().ToList();
                    if (items.Count == 0) continue;
                    PropertyDescriptorCollection props = TypeDescriptor.GetProperties(items[0]);
                    result.Add(string.Join("\t", props.Cast<PropertyDescriptor>().Select(p => p.Name)));
                    result.AddRange(items.Select(item => string.Join("\t", props.Cast<PropertyDescriptor>().Select(p => p.GetValue(item)))));
                }
                result.Add("");
            }
            return result;
        }
    }
}
