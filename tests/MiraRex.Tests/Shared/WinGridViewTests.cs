using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.UI;
using ObvoZa.WinControls;
using Xunit;

namespace MiraRex.Tests.Shared
{
    /// <summary>
    /// The client's list grid (WinGridView) as the screens fill it: the columns they name, with their captions
    /// and computed columns, the right-click menu the screens extend, the ticked rows they act on.
    /// </summary>
    public class WinGridViewTests
    {
        static DataTable Items()
        {
            var t = new DataTable();
            t.Columns.Add("XlXm");
            t.Columns.Add("XlFy", typeof(decimal));
            t.Columns.Add("Number", typeof(decimal));
            t.Columns.Add("Handno");
            t.Rows.Add("更换机油", 80m, 1m, "1001");
            t.Rows.Add("四轮定位", 120m, 2m, "1001");
            return t;
        }

        [Fact]
        public void DisplayColumnsShowOnlyTheNamedColumnsWithTheirAliasAndComputeExpressions()
        {
            var grid = new WinGridView();
            grid.ColumnNameAlias = new Dictionary<string, string> { { "xlxm", "项目" } };
            grid.DisplayColumns = "XlXm,XlFy,XlFy*Number";
            grid.DataSource = Items();

            var visible = grid.gridView1.Columns.Cast<global::DevExpress.XtraGrid.Columns.GridColumn>().Where(c => c.Visible).Select(c => c.FieldName).ToList();
            Assert.Equal(new[] { "XlXm", "XlFy", "XlFy*Number" }, visible);
            Assert.Equal("项目", grid.gridView1.Columns.ColumnByFieldName("XlXm").Caption);
            Assert.Equal(240m, System.Convert.ToDecimal(grid.gridView1.GetRowCellValue(1, "XlFy*Number")));
            Assert.Equal("四轮定位", grid.gridView1.GetRowCellValue(1, "XlXm"));
        }

        [Fact]
        public void RightClickMenuKeepsCopyPrintExportAndTakesTheScreensOwnItems()
        {
            var grid = new WinGridView();
            var own = new ContextMenuStrip();
            own.Items.Add("查看车辆档案");
            grid.AppendedMenu = own;
            grid.DataSource = Items();

            var texts = grid.BaseMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToList();
            Assert.Contains("查看车辆档案", texts);
            Assert.Contains(texts, t => t.Contains("复制"));
            Assert.Contains(texts, t => t.Contains("打印"));
            Assert.Contains(texts, t => t.Contains("导出"));
        }

        [Fact]
        public void TickedRowsAreTheOnesTheScreenActsOn()
        {
            var grid = new WinGridView { ShowCheckBox = true };
            grid.DataSource = Items();

            grid.Selection.SetCheckRows(new[] { 1 }, true);
            Assert.Equal(new List<int> { 1 }, grid.Selection.GetSelectRowsIndex());
            grid.Selection.SelectRow(1, false);
            Assert.Empty(grid.Selection.GetSelectRowsIndex());
        }

        public class StockRow
        {
            public string Rkno { get; set; }
            public string Nno { get; set; }
        }

        [Fact]
        public void GroupedStockRowsAreTickedAndTakenByTheirReceipt()
        {
            var grid = new WinGridView { ShowCheckBox = true };
            grid.DataSource = new List<StockRow>
            {
                new StockRow { Rkno = "RK02", Nno = "P3" },
                new StockRow { Rkno = "RK01", Nno = "P1" },
                new StockRow { Rkno = "RK02", Nno = "P4" },
                new StockRow { Rkno = "RK01", Nno = "P2" },
            };
            grid.gridView1.Columns.ColumnByFieldName("Rkno").GroupIndex = 0;
            grid.gridView1.RefreshData();

            grid.Selection.SelectGroup(-2, true);
            Assert.Equal(new[] { "P3", "P4" }, grid.Selection.GetSelectRowsIndex().Select(i => grid.GetObject<StockRow>(i).Nno));
            Assert.False(grid.Selection.IsGroupIndex(0));
            Assert.Equal(new[] { "P1", "P2" }, grid.GetGroupObjects<StockRow>(-1).Select(x => x.Nno));
            Assert.Empty(grid.GetGroupObjects<StockRow>(-3));
        }

        [Fact]
        public void AmountsInCapitalsForPrintedBills()
        {
            Assert.Equal("壹仟贰佰零叁元伍角整", 1203.5m.ToRMB());
            Assert.Equal("壹拾万零伍元整", 100005m.ToRMB());
            Assert.Equal("零元整", 0m.ToRMB());
        }
    }
}
