using System.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace MiraRex.Tests.DevExpress
{
    /// <summary>The grid stand-in: the screens read focused rows and cells from the DataTable they bind.</summary>
    public class GridViewTests
    {
        static GridView Bind(DataTable table, out GridColumn price)
        {
            var grid = new GridControl();
            var view = new GridView();
            grid.MainView = view;
            price = new GridColumn { FieldName = "Price", Caption = "单价", Visible = true };
            price.DisplayFormat.FormatType = FormatType.Numeric;
            price.DisplayFormat.FormatString = "n2";
            view.Columns.AddRange(new[] { new GridColumn { FieldName = "Name", Visible = true }, price });
            grid.DataSource = table;
            return view;
        }

        static DataTable Parts()
        {
            var t = new DataTable();
            t.Columns.Add("Name");
            t.Columns.Add("Price", typeof(decimal));
            t.Rows.Add("机油滤清器", 45.5m);
            t.Rows.Add("火花塞", 32.25m);
            return t;
        }

        [Fact]
        public void FocusedRowReadsCellsOfItsDataRow()
        {
            GridColumn price;
            var view = Bind(Parts(), out price);
            int changes = 0;
            view.FocusedRowChanged += (s, e) => changes++;

            view.FocusedRowHandle = 1;

            Assert.Equal(1, changes);
            Assert.Equal(2, view.RowCount);
            Assert.Equal("火花塞", view.GetFocusedRowCellValue("Name"));
            Assert.Equal(32.25m, view.GetFocusedDataRow()["Price"]);
            Assert.Equal("32.25", view.GetRowCellDisplayText(1, price));
        }

        [Fact]
        public void SetRowCellValueWritesTheTableAndRaisesCellValueChanged()
        {
            GridColumn price;
            var table = Parts();
            var view = Bind(table, out price);
            object reported = null;
            view.CellValueChanged += (s, e) => reported = e.Value;
            view.CustomColumnDisplayText += (s, e) => { if (e.Column == price) e.DisplayText = "¥" + e.DisplayText; };

            view.SetRowCellValue(0, price, 50m);

            Assert.Equal(50m, table.Rows[0]["Price"]);
            Assert.Equal(50m, reported);
            Assert.Equal("¥50.00", view.GetRowCellDisplayText(0, price));
        }

        [Fact]
        public void SortAndFilterKeepRowHandlesOnTheirDataRows()
        {
            GridColumn price;
            var view = Bind(Parts(), out price);

            price.SortOrder = global::DevExpress.Data.ColumnSortOrder.Ascending;
            Assert.Equal("火花塞", view.GetRowCellValue(0, "Name"));
            Assert.Equal(1, view.GetDataSourceRowIndex(0));

            view.ActiveFilterString = "[Price] > 40";
            Assert.Equal(1, view.RowCount);
            Assert.Equal("机油滤清器", view.GetDataRow(0)["Name"]);
        }
    }
}
