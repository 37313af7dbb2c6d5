using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using Aspose.Cells;

namespace MiraRex.UI
{
    /// <summary>
    /// Excel 导出：按模板（智能标记 &amp;=）填入数据源，或把表格写成工作表
    /// </summary>
    public static class AsposeExcelTools
    {
        /// <summary>
        /// 用 dataSource（名称-值或列表）填模板并另存；outFile 为目录时在其中按模板名加时间命名。
        /// editTemplate 在填数据前修改第一个工作表；isOpen 时保存后打开文件。返回保存的文件。
        /// </summary>
        public static string ExportWithDataSource(string templateFile, string outFile, Dictionary<string, object> dataSource, bool isOpen, Action<Worksheet> editTemplate = null)
        {
            var designer = new WorkbookDesigner { Workbook = new Workbook(templateFile) };
            if (editTemplate != null) editTemplate(designer.Workbook.Worksheets[0]);
            foreach (var item in dataSource) designer.SetDataSource(item.Key, item.Value);
            designer.Process();
            if (Directory.Exists(outFile))
                outFile = Path.Combine(outFile, Path.GetFileNameWithoutExtension(templateFile) + DateTime.Now.ToString("yyyyMMddHHmmss") + Path.GetExtension(templateFile));
            designer.Workbook.Save(outFile);
            if (isOpen) Process.Start(outFile);
            return outFile;
        }

        /// <summary>
        /// 表格写成工作表（第一行为列名）；columnNames 给出列名的显示文字（null 用列名），
        /// summaryColumns 中的列在末行写合计文字。出错时 errMsg 为错误信息。
        /// </summary>
        public static void DataTableToExcel2(DataTable table, string fileName, ref string errMsg, Dictionary<string, string> columnNames, Dictionary<string, string> summaryColumns)
        {
            try
            {
                var book = new Workbook();
                Cells cells = book.Worksheets[0].Cells;
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    string name = table.Columns[c].ColumnName, caption;
                    cells[0, c].PutValue(columnNames != null && columnNames.TryGetValue(name, out caption) ? caption : name);
                    for (int r = 0; r < table.Rows.Count; r++)
                        cells[r + 1, c].PutValue(table.Rows[r][c] is DBNull ? null : table.Rows[r][c]);
                    string summary;
                    if (summaryColumns != null && summaryColumns.TryGetValue(name, out summary))
                        cells[table.Rows.Count + 1, c].PutValue(summary);
                }
                book.Save(fileName);
                errMsg = string.Empty;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
            }
        }
    }
}
