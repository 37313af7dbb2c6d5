using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// Date cells of a grid whose "no date" is the minimum date (1900-01-01).
    /// </summary>
    public static class GridViewDateExtension
    {
        /// <summary>
        /// The editors of the given columns open empty on a minimum date, and an emptied cell goes
        /// back to the minimum date.
        /// </summary>
        public static void PressMinDateCol(this GridView view, RepositoryItemPopupBase[] editors)
        {
            var items = new System.Collections.Generic.HashSet<RepositoryItem>(editors);
            view.ShownEditor += (s, e) =>
            {
                var column = view.FocusedColumn;
                if (column == null || !items.Contains(column.ColumnEdit) || view.ActiveEditor == null) return;
                var value = view.ActiveEditor.EditValue;
                if (value is System.DateTime && (System.DateTime)value <= DateTimeExt.MinDateTime) view.ActiveEditor.EditValue = null;
            };
            view.ValidatingEditor += (s, e) =>
            {
                var column = view.FocusedColumn;
                if (column == null || !items.Contains(column.ColumnEdit)) return;
                if (e.Value == null || string.IsNullOrWhiteSpace(e.Value.ToString())) e.Value = DateTimeExt.MinDateTime;
            };
        }
    }
}
