using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObvoZa.WinControls
{
    /// <summary>勾选一行时的参数：行号和勾选状态</summary>
    public class SelectionRowEventArgs : EventArgs
    {
        public SelectionRowEventArgs(int rowHandle, bool isCheck)
        {
            RowHandle = rowHandle;
            IsCheck = isCheck;
        }

        public int RowHandle { get; private set; }

        public bool IsCheck { get; private set; }
    }

    /// <summary>
    /// 表格的勾选列：在视图最前加一列复选框，勾选记在数据行上（排序、过滤后不变），列头可全选
    /// </summary>
    public class GridCheckMarksSelection
    {
        /// <summary>勾选列的字段名</summary>
        public const string CheckMarkFieldName = "CheckMarkSelection";

        readonly GridView view;
        readonly HashSet<object> selected = new HashSet<object>();
        readonly RepositoryItemCheckEdit edit = new RepositoryItemCheckEdit();
        GridColumn column;

        public event SelectionChangedEventHandler SelectionChanged;
        public event SelectionRowChangedEventHandler SelectionRowChanged;

        public GridCheckMarksSelection(GridView view)
        {
            this.view = view;
            view.CustomUnboundColumnData += view_CustomUnboundColumnData;
            view.RowCellClick += view_RowCellClick;
            view.MouseDown += view_MouseDown;
            view.KeyDown += view_KeyDown;
            view.DataSourceChanged += (s, e) => { selected.Clear(); EnsureColumn(); };
            EnsureColumn();
        }

        /// <summary>列头的复选框可全选或全不选</summary>
        public bool IsAllowCheckAll { get; set; } = true;

        /// <summary>分组行是否可勾选（勾选其下的各行）</summary>
        public bool IsAllowCheckGroup { get; set; } = true;

        /// <summary>用户勾选一行时先调用；返回 false 时不做默认的勾选</summary>
        public Func<int, bool, bool> InvertRowHandler { get; set; }

        public GridColumn CheckMarkColumn { get { EnsureColumn(); return column; } }

        public int SelectedCount { get { return GetSelectRowsIndex().Count; } }

        /// <summary>视图的列被清空后重新加上勾选列</summary>
        public void EnsureColumn()
        {
            if (column != null && view.Columns.Contains(column)) return;
            int width = column != null ? column.Width : 38;
            column = new GridColumn
            {
                FieldName = CheckMarkFieldName,
                Name = CheckMarkFieldName,
                Caption = " ",
                UnboundType = DevExpress.Data.UnboundColumnType.Boolean,
                ColumnEdit = edit,
                Width = width,
                Fixed = FixedStyle.Left
            };
            // Clicks are handled here, so the grid's own in-place toggle stays off.
            column.OptionsColumn.AllowEdit = false;
            column.OptionsColumn.AllowSort = false;
            view.Columns.Add(column);
            column.Visible = true;
            column.VisibleIndex = 0;
        }

        /// <summary>勾选的行号（按显示顺序）</summary>
        public List<int> GetSelectRowsIndex()
        {
            var rows = new List<int>();
            for (int i = 0; i < view.RowCount; i++)
            {
                if (IsRowSelected(i)) rows.Add(i);
            }
            return rows;
        }

        public bool IsRowSelected(int rowHandle)
        {
            object row = view.GetRow(rowHandle);
            return row != null && selected.Contains(row);
        }

        public void SelectRow(int rowHandle, bool select)
        {
            object row = view.GetRow(rowHandle);
            if (row == null || selected.Contains(row) == select) return;
            if (select) selected.Add(row); else selected.Remove(row);
            view.RefreshRow(rowHandle);
            if (SelectionRowChanged != null) SelectionRowChanged(this, new SelectionRowEventArgs(rowHandle, select));
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        public void SetCheckRows(IEnumerable<int> rowHandles, bool select)
        {
            foreach (int rowHandle in rowHandles.ToList()) SelectRow(rowHandle, select);
        }

        public void SelectAll()
        {
            for (int i = 0; i < view.RowCount; i++) SelectRow(i, true);
        }

        /// <summary>是否分组行（分组行的行号为负）</summary>
        public bool IsGroupIndex(int rowHandle)
        {
            return view.IsGroupRow(rowHandle);
        }

        /// <summary>勾选或取消一个分组下的全部数据行</summary>
        public void SelectGroup(int groupRowHandle, bool select)
        {
            SetCheckRows(GetGroupRowHandles(view, groupRowHandle), select);
        }

        /// <summary>
        /// 分组下的数据行号：按分组列排序后，分组列的值相同的行连在一起成一组，
        /// 第一组的分组行号为 -1，第二组为 -2，依次类推；视图没有分组时没有分组行
        /// </summary>
        public static List<int> GetGroupRowHandles(GridView view, int groupRowHandle)
        {
            var rows = new List<int>();
            List<GridColumn> groupColumns = view.Columns.Cast<GridColumn>().Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList();
            if (groupColumns.Count == 0 || groupRowHandle >= 0) return rows;
            int group = 0;
            string lastKey = null;
            for (int i = 0; i < view.RowCount && -group >= groupRowHandle; i++)
            {
                string key = string.Join("\t", groupColumns.Select(c => Convert.ToString(view.GetRowCellValue(i, c))));
                if (i == 0 || key != lastKey) group++;
                lastKey = key;
                if (-group == groupRowHandle) rows.Add(i);
            }
            return rows;
        }

        public void ClearSelection()
        {
            if (selected.Count == 0) return;
            selected.Clear();
            view.RefreshData();
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>用户点了一行的复选框</summary>
        void InvertRow(int rowHandle)
        {
            if (view.IsGroupRow(rowHandle) && !IsAllowCheckGroup) return;
            bool select = !IsRowSelected(rowHandle);
            if (InvertRowHandler != null && !InvertRowHandler(rowHandle, select)) return;
            SelectRow(rowHandle, select);
        }

        void view_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column != column) return;
            if (e.IsGetData) e.Value = e.Row != null && selected.Contains(e.Row);
            else if (e.Row != null)
            {
                if (Equals(e.Value, true)) selected.Add(e.Row); else selected.Remove(e.Row);
            }
        }

        void view_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column == column && e.Button == MouseButtons.Left && e.RowHandle >= 0) InvertRow(e.RowHandle);
        }

        void view_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || !IsAllowCheckAll) return;
            var hit = view.CalcHitInfo(e.Location);
            if (hit.InColumn && hit.Column == column)
            {
                if (GetSelectRowsIndex().Count == view.RowCount) ClearSelection(); else SelectAll();
            }
        }

        void view_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space && view.FocusedColumn == column && view.FocusedRowHandle >= 0) InvertRow(view.FocusedRowHandle);
        }
    }
}
