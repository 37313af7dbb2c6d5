using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.UI;
using NPOI.HSSF.UserModel;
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
            Modal.OnNext("DialogForm", form =>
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
                var done = Modal.NextMessage();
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
    }
}
