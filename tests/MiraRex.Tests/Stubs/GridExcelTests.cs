using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.Tests.Support;
using MiraRex.UI;
using MiraRex.Entity;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Stubs
{
    /// <summary>
    /// A screen's paged grid (WinGridViewPager on the DevExpress grid stand-in) pages its rows, exports them all
    /// through its pager's export button (the Aspose.Cells stand-in writing through NPOI), and the client's Excel
    /// import dialog reads the file back.
    /// </summary>
    public class GridExcelTests
    {
        public class Part
        {
            public string Nno { get; set; }
            public string Name { get; set; }
            public decimal Price_R { get; set; }
        }

        /// <summary>Answers the next save dialog with the given file (Mono's file dialog is a form of its own).</summary>
        static void SaveAs(string file)
        {
            ClientDomain.OnShown("DialogForm", form =>
            {
                object dialog = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Field<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        static T Field<T>(object o, string name)
        {
            return (T)typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        [Fact]
        public void PagedRowsAreExportedAllAndReadBackByTheImportDialog()
        {
            var parts = Enumerable.Range(1, 5).Select(i => new Part { Nno = "P-0" + i, Name = "配件" + i, Price_R = i * 10.5m }).ToList();
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            using (var form = new Form { ShowInTaskbar = false })
            {
                var grid = new WinGridViewPager { Dock = DockStyle.Fill, PrintTitle = "配件", DisplayColumns = "Nno,Name,Price_R" };
                grid.ColumnNameAlias = new Dictionary<string, string> { { "Nno", "配件编码" }, { "Name", "配件名称" }, { "Price_R", "零售价" } };
                form.Controls.Add(grid);
                Action bind = () => grid.DataSource = parts.Skip((grid.PagerInfo.CurrenetPageIndex - 1) * 2).Take(2).ToList();
                grid.PagerInfo = new PagerInfo { PageSize = 2, RecordCount = parts.Count };
                grid.OnPageChanged += (s, e) => bind();
                grid.OnStartExport += (s, e) => { if (grid.IsExportAllPage) grid.AllToExport = parts; };
                bind();
                form.Show();

                grid.pager.btnNext.PerformClick();
                grid.pager.btnLast.PerformClick();
                Assert.Equal(3, grid.PagerInfo.CurrenetPageIndex);
                Assert.Equal(1, grid.gridView1.RowCount);
                Assert.Equal("配件5", grid.gridView1.GetRowCellValue(0, "Name"));

                SaveAs(file);
                var done = new List<string>();
                ClientDomain.OnShown("MessageBoxForm", box => { done.Add(ClientDomain.MessageText(box)); box.Close(); });
                grid.pager.btnExport.PerformClick();
                Assert.Equal(new[] { "导出操作完成！" }, done);
            }

            using (var stream = File.OpenRead(file))
                Assert.Equal("配件编码", new HSSFWorkbook(stream).GetSheetAt(0).GetRow(0).GetCell(0).StringCellValue);
            using (var import = new FrmImportExcelData(false))
            {
                import.LoadFile(file);
                DataTable shown = (DataTable)import.Controls.OfType<WinGridView>().Single().DataSource;
                Assert.Equal(new[] { "配件编码", "配件名称", "零售价" }, shown.Columns.Cast<DataColumn>().Select(c => c.Caption));
                Assert.Equal(parts.Select(p => p.Nno + "|" + p.Name + "|" + p.Price_R),
                    shown.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1] + "|" + r[2]));
            }
            File.Delete(file);
        }
   
        /// <summary>
        /// The client's template export (AsposeExcelTools.ExportWithDataSource, as the work order and the completion
        /// certificate prints use it) fills a template's smart markers and inserts a row for each further part.
        /// </summary>
        [Fact]
        public void TemplateExportFillsTheMarkersAndInsertsRowsForTheParts()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string template = Path.Combine(dir, "维修工单.xlsx");
            var book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("工单");
            string[][] rows = { new[] { "&=$GhType" }, new[] { "&=GhInfo.Gh", "&=GhInfo.Ch" }, new[] { "&=OutLsInfo.Name", "&=OutLsInfo.Ckamount" }, new[] { "合计" } };
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++) row.CreateCell(c).SetCellValue(rows[r][c]);
            }
            using (var stream = File.Create(template)) book.Write(stream);

            var data = new Dictionary<string, object>
            {
                { "GhType", "维修工单(完工检查)" },
                { "GhInfo", new List<GhInfo> { new GhInfo { Gh = "WX0001", Ch = "贵A1P003" } } },
                { "OutLsInfo", new List<OutLsInfo> { new OutLsInfo { Name = "机油", Ckamount = 4 }, new OutLsInfo { Name = "机滤", Ckamount = 1 } } },
            };
            string file = AsposeExcelTools.ExportWithDataSource(template, dir, data, false);

            ISheet filled;
            using (var stream = File.OpenRead(file)) filled = new XSSFWorkbook(stream).GetSheetAt(0);
            Func<int, int, string> cell = (r, c) => filled.GetRow(r).GetCell(c).ToString();
            Assert.Equal("维修工单(完工检查)", cell(0, 0));
            Assert.Equal(new[] { "WX0001", "贵A1P003" }, new[] { cell(1, 0), cell(1, 1) });
            Assert.Equal(new[] { "机油", "4", "机滤", "1" }, new[] { cell(2, 0), cell(2, 1), cell(3, 0), cell(3, 1) });
            Assert.Equal("合计", cell(4, 0));
            Directory.Delete(dir, true);
        }
    }
}
