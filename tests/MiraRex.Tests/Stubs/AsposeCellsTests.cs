// The Aspose.Cells stand-in's real work: a grid's table written through NPOI and read back, and a template's smart markers filled.
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using Aspose.Cells;
using Xunit;

namespace MiraRex.Tests.Stubs
{
    public class AsposeCellsTests
    {
        [Theory]
        [InlineData(".xls")]
        [InlineData(".xlsx")]
        public void GridTableComesBackFromTheFileWithFormulaResults(string extension)
        {
            var book = new Workbook();
            Worksheet sheet = book.Worksheets[0];
            sheet.Name = "第-【1】-页";
            Style header = book.Styles[book.Styles.Add()];
            header.Font.IsBold = true;
            header.ForegroundColor = Color.DeepSkyBlue;
            header.Pattern = BackgroundType.Solid;
            string[] heads = { "配件编码", "数量", "单价", "金额" };
            object[][] rows = { new object[] { "P-01", 2, 3.5m }, new object[] { "配件二", 4, 1.25m } };
            for (int c = 0; c < heads.Length; c++)
            {
                sheet.Cells[0, c].PutValue(heads[c]);
                sheet.Cells[0, c].SetStyle(header);
            }
            for (int r = 0; r < rows.Length; r++)
            {
                for (int c = 0; c < 3; c++) sheet.Cells[r + 1, c].PutValue(rows[r][c]);
                sheet.Cells[r + 1, 3].R1C1Formula = sheet.Cells[r + 1, 1].Name + "*" + sheet.Cells[r + 1, 2].Name;
            }
            int sumRow = sheet.Cells.Rows.Count;
            sheet.Cells[sumRow, 0].PutValue("合计：");
            sheet.Cells[sumRow, 3].Formula = "SUM(D2:D3)";
            string path = Path.Combine(Path.GetTempPath(), "aspose-stub-test" + extension);
            book.Save(path);

            Worksheet back = new Workbook(path).Worksheets[0];
            DataTable dt = back.Cells.ExportDataTableAsString(0, 0, back.Cells.MaxRow + 1, back.Cells.MaxColumn + 1, true);
            File.Delete(path);

            Assert.Equal("第-【1】-页", back.Name);
            Assert.Equal(heads, dt.Columns.Cast<DataColumn>().Select(c => c.Caption));
            Assert.Equal(new[] { "配件二", "4", "1.25", "5" }, dt.Rows[1].ItemArray);
            Assert.Equal(new object[] { "合计：", System.DBNull.Value, System.DBNull.Value, "12" }, dt.Rows[2].ItemArray);
            Assert.True(back.Cells[0, 1].GetStyle().Font.IsBold);
            Assert.Equal(BackgroundType.Solid, back.Cells[0, 1].GetStyle().Pattern);
        }

        [Fact]
        public void DesignerFillsMarkersAndInsertsRowsForListItems()
        {
            var book = new Workbook();
            Cells cells = book.Worksheets[0].Cells;
            cells[0, 0].PutValue("&=$Title");
            cells[1, 0].PutValue("&=Items.Name");
            cells[1, 1].PutValue("&=Items.Num");
            cells[2, 0].PutValue("签字：@Per");
            var designer = new WorkbookDesigner { Workbook = book };
            designer.SetDataSource("Title", "合格证");
            designer.SetDataSource("Items", new[] { new { Name = "机油", Num = 2 }, new { Name = "滤芯", Num = 1 } });
            book.Worksheets[0].Replace("@Per", "张三");
            designer.Process();

            Assert.Equal("合格证", cells[0, 0].Value);
            Assert.Equal(new object[] { "机油", 2.0, "滤芯", 1.0 }, new[] { cells[1, 0].Value, cells[1, 1].Value, cells[2, 0].Value, cells[2, 1].Value });
            Assert.Equal("签字：张三", cells[3, 0].Value);
        }
    }
}
