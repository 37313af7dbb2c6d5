// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base): BaseView and ColumnView. A ColumnView reads
// its GridControl's DataSource (DataTable, DataView, IList, IListSource), keeps the visible rows in a list
// of data source indices (a row handle is an index into that list), and shows them through the grid's
// DataGridView in virtual mode: values, display texts, styles, focus, selection, editing and summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        protected int updateLock;
        public GridControl GridControl { get { return gridControl; } set { SetGridControl(value); } }
        internal void SetGridControl(GridControl grid) { gridControl = grid; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public DevExpress.Utils.Menu.DXPopupMenu Menu { get; set; }
        public bool IsLoading { get { return updateLock > 0; } }

        /// <summary>The data source of the grid the view shows; for a DataTable, as DevExpress gives it, the view of its rows (DefaultView).</summary>
        public object DataSource { get { var ds = gridControl?.DataSource; return ds is DataTable ? ((DataTable)ds).DefaultView : ds; } }
        public abstract int RowCount { get; }
        public virtual int DataRowCount { get { return RowCount; } }

        internal virtual void AttachTo(GridControl grid) { gridControl = grid; }
        internal virtual void Detach() { }
        internal virtual void OnGridDataSourceChanged() { }

        public virtual void BeginInit() { updateLock++; }
        public virtual void EndInit() { if (updateLock > 0) updateLock--; if (updateLock == 0) LayoutChanged(); }
        public void BeginUpdate() { updateLock++; }
        public void EndUpdate() { if (updateLock > 0) updateLock--; if (updateLock == 0) { LayoutChanged(); } }
        public bool IsLockUpdate { get { return updateLock > 0; } }
        public void CancelUpdate() { if (updateLock > 0) updateLock--; }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { if (updateLock > 0) updateLock--; if (updateLock == 0) { RefreshData(); LayoutChanged(); } }
        public virtual void LayoutChanged() { }
        public virtual void RefreshData() { }
        public void Focus() { gridControl?.grid.Focus(); }
        public void Refresh() { RefreshData(); }
        public void HideLoadingPanel() { }
        internal virtual void PopulateColumnsCore(object dataSource) { }
        public void Assign(BaseView view, bool copyEvents) { }
        public void Print() { }

        public event EventHandler DataSourceChanged;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event MouseEventHandler MouseWheel;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler Layout;
        protected void RaiseDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        internal void OnGridClick(object s, EventArgs e) { Click?.Invoke(this, e); }
        internal void OnGridDoubleClick(object s, EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void OnGridMouseDown(object s, MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void OnGridMouseUp(object s, MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void OnGridMouseMove(object s, MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal void OnGridMouseEnter(object s, EventArgs e) { MouseEnter?.Invoke(this, e); }
        internal void OnGridMouseLeave(object s, EventArgs e) { MouseLeave?.Invoke(this, e); }
        internal void OnGridMouseWheel(object s, MouseEventArgs e) { MouseWheel?.Invoke(this, e); }
        internal virtual void OnGridKeyDown(object s, KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void OnGridKeyUp(object s, KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void OnGridKeyPress(object s, KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void OnGridGotFocus(object s, EventArgs e) { GotFocus?.Invoke(this, e); }
        internal void OnGridLostFocus(object s, EventArgs e) { LostFocus?.Invoke(this, e); }
        internal void RaiseLayout() { Layout?.Invoke(this, EventArgs.Empty); }
    }

    public class BaseViewAppearanceCollection
    {
        readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();
        protected AppearanceObject Get(string name) { AppearanceObject a; if (!items.TryGetValue(name, out a)) items[name] = a = new AppearanceObject(); return a; }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowExpandOnDblClick { get; set; }
        public bool PopulateServiceColumns { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool EnableFiltering { get; set; }
    }
    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }
    public enum FindMode { Default, Always, FindClick }
    public class ColumnViewOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public FindMode FindMode { get; set; }
        public DevExpress.Data.Filtering.FilterCondition Condition { get; set; }
    }
    public class ColumnViewOptionsFilter
    {
        public DevExpress.XtraGrid.Columns.FilterPopupMode FilterPopupMode { get; set; }
        public int FilterMode { get; set; }
    }
    public class ColumnViewOptionsView
    {
        public bool ShowButtons { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class ViewFilter : IEnumerable
    {
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }
        public int Count { get { return string.IsNullOrEmpty(view.ActiveFilterString) ? 0 : 1; } }
        public void Clear() { view.ActiveFilterString = ""; }
        public bool IsEmpty { get { return Count == 0; } }
        public IEnumerator GetEnumerator() { return new object[0].GetEnumerator(); }
    }

    public abstract partial class ColumnView : BaseView
    {
        IList list;
        PropertyDescriptorCollection props;
        List<int> rows = new List<int>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        IBindingList watched;
        bool syncingFocus, layoutDirty = true;
        string filterString = "", findText = "";
        readonly Dictionary<object, Dictionary<GridColumn, object>> unboundValues = new Dictionary<object, Dictionary<GridColumn, object>>();

        protected ColumnView()
        {
            Columns = CreateColumnCollection();
            OptionsBehavior = new ColumnViewOptionsBehavior();
            OptionsSelection = new ColumnViewOptionsSelection();
            OptionsFind = new ColumnViewOptionsFind();
            OptionsFilter = new ColumnViewOptionsFilter();
            ActiveFilter = new ViewFilter(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }
        public GridColumnCollection Columns { get; private set; }
        internal virtual GridColumnCollection CreateColumnCollection() { return new GridColumnCollection(this); }
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsSelection OptionsSelection { get; private set; }
        public ColumnViewOptionsFind OptionsFind { get; private set; }
        public ColumnViewOptionsFilter OptionsFilter { get; private set; }
        public ViewFilter ActiveFilter { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public bool ActiveFilterEnabled { get; set; } = true;
        public string FindFilterText { get { return findText; } }
        public GridColumnReadOnlyCollection GroupedColumns { get { return new GridColumnReadOnlyCollection(); } }
        public DataController DataController { get { return new DataController(this); } }

        internal GridColumn CreateColumn() { return CreateColumnCore(); }
        protected virtual GridColumn CreateColumnCore() { return new GridColumn(); }
        internal int NextVisibleIndex() { int max = -1; foreach (GridColumn c in Columns) if (c.Visible && c.VisibleIndex > max) max = c.VisibleIndex; return max + 1; }
        internal List<GridColumn> OrderedVisibleColumns() { return OrderedVisibleColumnsCore(); }
        internal virtual List<GridColumn> OrderedVisibleColumnsCore()
        {
            return Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.Fixed == FixedStyle.Left ? 0 : c.Fixed == FixedStyle.Right ? 2 : 1).ThenBy(c => c.VisibleIndex).ThenBy(c => c.AbsoluteIndex).ToList();
        }

        DataGridView Grid { get { return GridControl?.grid; } }

        // ---- data ----
        /// <summary>The list the data source stands for: a DataTable gives its DefaultView.</summary>
        internal IList ResolveList()
        {
            var ds = DataSource;
            if (ds == null) return null;
            try
            {
                var l = ListBindingHelper.GetList(ds, GridControl.DataMember) as IList;
                if (l == null && ds is IEnumerable) { var a = new ArrayList(); foreach (var o in (IEnumerable)ds) a.Add(o); l = a; }
                return l;
            }
            catch (ArgumentException) { return null; }
        }
        internal override void OnGridDataSourceChanged()
        {
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && DataSource != null) PopulateColumnsCore(DataSource);
            unboundValues.Clear();
            int prev = focusedRowHandle;
            Rebind();
            layoutDirty = true;
            LayoutChanged();
            RaiseDataSourceChanged();
            focusedRowHandle = GridControl.InvalidRowHandle;
            SetFocusedRowCore(rows.Count > 0 ? 0 : GridControl.InvalidRowHandle, prev, true);
        }
        void Rebind()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            list = ResolveList();
            props = list != null ? ListBindingHelper.GetListItemProperties(list) : null;
            watched = list as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
            BuildRows();
        }
        bool inOwnChange;
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (inOwnChange) { Grid?.Invalidate(); return; }
            if (e.ListChangedType == ListChangedType.ItemChanged) { Grid?.Invalidate(); UpdateSummaries(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = ListBindingHelper.GetListItemProperties(list);
            RefreshData();
        }

        /// <summary>Fills the row list with the data source indices that pass the filters, in sort order.</summary>
        void BuildRows()
        {
            rows = new List<int>();
            if (list == null) return;
            int n = list.Count;
            HashSet<DataRow> passing = null;
            if (ActiveFilterEnabled && !string.IsNullOrEmpty(filterString)) passing = FilterRows(filterString);
            for (int i = 0; i < n; i++)
            {
                if (passing != null)
                {
                    var drv = list[i] as DataRowView;
                    if (drv != null && !passing.Contains(drv.Row)) continue;
                }
                rows.Add(i);
            }
            if (!string.IsNullOrEmpty(findText))
            {
                var cols = OrderedVisibleColumns();
                rows = rows.Where(i => cols.Any(c => DisplayTextOfListRow(i, c).IndexOf(findText, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            }
            // Grouped columns sort first, so the rows of a group stand together; then the sorted column.
            var order = Columns.Cast<GridColumn>().Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex)
                .Concat(Columns.Cast<GridColumn>().Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None).Take(1)).ToList();
            if (order.Count > 0)
            {
                var keyed = rows.Select((r, pos) => new { r, pos }).ToList();
                keyed.Sort((a, b) =>
                {
                    foreach (var col in order)
                    {
                        int c = CompareRows(col, a.r, b.r) * (col.SortOrder == ColumnSortOrder.Descending ? -1 : 1);
                        if (c != 0) return c;
                    }
                    return a.pos.CompareTo(b.pos);
                });
                rows = keyed.Select(k => k.r).ToList();
            }
        }
        HashSet<DataRow> FilterRows(string filter)
        {
            var view = list as DataView;
            if (view == null) return null;
            try { return new HashSet<DataRow>(view.Table.Select(filter)); }
            catch (Exception ex) when (ex is EvaluateException || ex is SyntaxErrorException || ex is InvalidExpressionException) { return null; }
        }
        int CompareRows(GridColumn column, int a, int b)
        {
            object va = ListCellValue(a, column), vb = ListCellValue(b, column);
            if (column.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                var e = new CustomColumnSortEventArgs(column, va, vb, column.SortOrder, a, b) { RowObject1 = list[a], RowObject2 = list[b] };
                CustomColumnSort(this, e);
                if (e.Handled) return e.Result;
            }
            if (column.SortMode == ColumnSortMode.DisplayText) { va = DisplayTextOfListRow(a, column); vb = DisplayTextOfListRow(b, column); }
            return CompareValues(va, vb);
        }
        internal static int CompareValues(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            decimal da, db;
            if (decimal.TryParse(a.ToString(), out da) && decimal.TryParse(b.ToString(), out db)) return da.CompareTo(db);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        public override int RowCount { get { return rows.Count; } }
        public int GetDataSourceRowIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle] : GridControl.InvalidRowHandle; }
        public int GetRowHandle(int dataSourceIndex) { int i = rows.IndexOf(dataSourceIndex); return i >= 0 ? i : GridControl.InvalidRowHandle; }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }
        public virtual bool IsGroupRow(int rowHandle) { return false; }

        /// <summary>The row object: a DataRowView for a DataTable or DataView, the item for a list.</summary>
        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? list[rows[rowHandle]] : null; }
        public DataRow GetDataRow(int rowHandle) { var drv = GetRow(rowHandle) as DataRowView; return drv != null ? drv.Row : null; }
        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRowHandle); }

        internal Type GetColumnType(GridColumn column)
        {
            switch (column.UnboundType)
            {
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.Object: return typeof(object);
            }
            var p = props?.Find(column.FieldName, true);
            return p != null ? (Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType) : typeof(object);
        }

        /// <summary>The value of a column in the data source row of the given index.</summary>
        object ListCellValue(int listIndex, GridColumn column)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count || column == null) return null;
            object row = list[listIndex];
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                Dictionary<GridColumn, object> values;
                object v = unboundValues.TryGetValue(row, out values) && values.ContainsKey(column) ? values[column] : null;
                if (CustomUnboundColumnData != null)
                {
                    var e = new CustomColumnDataEventArgs(column, listIndex, v, true) { Row = row };
                    CustomUnboundColumnData(this, e);
                    v = e.Value;
                }
                return v;
            }
            var p = props?.Find(column.FieldName, true);
            return p != null ? p.GetValue(row) : null;
        }
        object ListFieldValue(int listIndex, string fieldName)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            if (c != null) return ListCellValue(listIndex, c);
            if (list == null || listIndex < 0 || listIndex >= list.Count) return null;
            var p = props?.Find(fieldName, true);
            return p != null ? p.GetValue(list[listIndex]) : null;
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return IsValidRowHandle(rowHandle) ? ListCellValue(rows[rowHandle], column) : null; }
        public object GetRowCellValue(int rowHandle, string fieldName) { return IsValidRowHandle(rowHandle) ? ListFieldValue(rows[rowHandle], fieldName) : null; }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) { return ListCellValue(listSourceRowIndex, column); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) { return ListFieldValue(listSourceRowIndex, fieldName); }
        public object FocusedValue { get { return focusedColumn != null ? GetFocusedRowCellValue(focusedColumn) : null; } }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return IsValidRowHandle(rowHandle) ? DisplayTextOfListRow(rows[rowHandle], column) : ""; }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { var c = Columns[fieldName]; return c == null ? Convert.ToString(GetRowCellValue(rowHandle, fieldName)) : GetRowCellDisplayText(rowHandle, c); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRowHandle, fieldName); }
        public string GetFocusedDisplayText() { return focusedColumn != null ? GetFocusedRowCellDisplayText(focusedColumn) : ""; }

        /// <summary>The text a cell shows: the column's display format or editor, then CustomColumnDisplayText.</summary>
        internal string DisplayTextOfListRow(int listIndex, GridColumn column)
        {
            object value = ListCellValue(listIndex, column);
            string text;
            var item = column.ColumnEdit;
            var format = column.DisplayFormat.IsEmpty ? null : column.DisplayFormat;
            if (item != null) text = item.GetDisplayText(format ?? item.DisplayFormat, value);
            else if (format != null) text = format.GetDisplayText(value);
            else text = DefaultText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(GridControl.InvalidRowHandle, column, value is DBNull ? null : value, text, listIndex);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }
        static string DefaultText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime) { var d = (DateTime)value; return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm:ss"); }
            if (value is bool) return (bool)value ? "True" : "False";
            return Convert.ToString(value);
        }

        /// <summary>Writes the value into the data source row and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!IsValidRowHandle(rowHandle) || column == null) return;
            object row = list[rows[rowHandle]];
            var changing = new CellValueChangedEventArgs(rowHandle, column, value);
            CellValueChanging?.Invoke(this, changing);
            inOwnChange = true;
            try
            {
                if (column.UnboundType != UnboundColumnType.Bound)
                {
                    Dictionary<GridColumn, object> values;
                    if (!unboundValues.TryGetValue(row, out values)) unboundValues[row] = values = new Dictionary<GridColumn, object>();
                    values[column] = value;
                    CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, rows[rowHandle], value, false) { Row = row });
                }
                else
                {
                    var p = props?.Find(column.FieldName, true);
                    if (p == null || p.IsReadOnly) return;
                    object v = ConvertTo(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType, row is DataRowView);
                    p.SetValue(row, v);
                    var drv = row as DataRowView;
                    if (drv != null && drv.IsEdit && !drv.IsNew) drv.EndEdit();
                }
            }
            finally { inOwnChange = false; }
            RefreshRow(rowHandle);
            UpdateSummaries();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            if (c != null) { SetRowCellValue(rowHandle, c, value); return; }
            if (!IsValidRowHandle(rowHandle)) return;
            var p = props?.Find(fieldName, true);
            if (p == null) return;
            object row = list[rows[rowHandle]];
            inOwnChange = true;
            try
            {
                p.SetValue(row, ConvertTo(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType, row is DataRowView));
                var drv = row as DataRowView;
                if (drv != null && drv.IsEdit && !drv.IsNew) drv.EndEdit();
            }
            finally { inOwnChange = false; }
            RefreshRow(rowHandle);
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRowHandle, fieldName, value); }
        static object ConvertTo(object value, Type type, bool dataRow)
        {
            if (value == null || value is DBNull) return dataRow ? DBNull.Value : null;
            if (type.IsInstanceOfType(value) || type == typeof(object)) return value;
            try
            {
                if (type.IsEnum) return Enum.Parse(type, value.ToString());
                if (value is string && (string)value == "" && type != typeof(string)) return dataRow ? DBNull.Value : (type.IsValueType ? Activator.CreateInstance(type) : null);
                return Convert.ChangeType(value, type);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return value; }
        }

        // ---- focus and selection ----
        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set { SetFocusedRowCore(value, focusedRowHandle, false); }
        }
        void SetFocusedRowCore(int value, int prev, bool force)
        {
            if (!IsValidRowHandle(value) && value != GridControl.InvalidRowHandle && value != GridControl.NewItemRowHandle && value != GridControl.AutoFilterRowHandle) value = rows.Count > 0 ? (value < 0 ? 0 : rows.Count - 1) : GridControl.InvalidRowHandle;
            if (value == focusedRowHandle && !force) return;
            CloseEditor();
            focusedRowHandle = value;
            ApplyFocusToGrid();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(value, GetRow(value)));
        }
        void ApplyFocusToGrid()
        {
            var g = Grid;
            if (g == null || g.ColumnCount == 0) return;
            syncingFocus = true;
            try
            {
                if (IsValidRowHandle(focusedRowHandle) && focusedRowHandle < g.RowCount)
                {
                    int col = g.CurrentCell != null ? g.CurrentCell.ColumnIndex : FirstDisplayedColumn(g);
                    if (col < 0 || !g.Columns[col].Visible) col = FirstDisplayedColumn(g);
                    if (col >= 0 && (g.CurrentCell == null || g.CurrentCell.RowIndex != focusedRowHandle)) g.CurrentCell = g[col, focusedRowHandle];
                    if (!OptionsSelection.MultiSelect) { g.ClearSelection(); g.Rows[focusedRowHandle].Selected = true; }
                }
                else if (g.CurrentCell != null) g.CurrentCell = null;
            }
            catch (InvalidOperationException) { }
            finally { syncingFocus = false; }
        }
        static int FirstDisplayedColumn(DataGridView g) { foreach (DataGridViewColumn c in g.Columns) if (c.Visible) return c.Index; return -1; }
        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                var prev = focusedColumn; focusedColumn = value;
                var g = Grid;
                if (g != null && value != null && IsValidRowHandle(focusedRowHandle))
                {
                    var dc = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                    if (dc != null && focusedRowHandle < g.RowCount) { syncingFocus = true; try { g.CurrentCell = g[dc.Index, focusedRowHandle]; } catch (InvalidOperationException) { } finally { syncingFocus = false; } }
                }
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }
        public void MakeRowVisible(int rowHandle) { var g = Grid; if (g != null && IsValidRowHandle(rowHandle) && rowHandle < g.RowCount) try { g.FirstDisplayedScrollingRowIndex = rowHandle; } catch (InvalidOperationException) { } }
        public void MakeRowVisible(int rowHandle, bool invalidate) { MakeRowVisible(rowHandle); }
        public int TopRowIndex
        {
            get { var g = Grid; return g != null && g.RowCount > 0 ? Math.Max(0, g.FirstDisplayedScrollingRowIndex) : 0; }
            set { MakeRowVisible(value); }
        }

        /// <summary>The selected row handles; without multi-select, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            var g = Grid;
            if (!OptionsSelection.MultiSelect || g == null)
                return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            return g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(IsValidRowHandle).OrderBy(i => i).ToArray();
        }
        public bool IsRowSelected(int rowHandle) { return GetSelectedRows().Contains(rowHandle); }
        public void SelectRow(int rowHandle) { var g = Grid; if (g != null && IsValidRowHandle(rowHandle) && rowHandle < g.RowCount) { g.Rows[rowHandle].Selected = true; RaiseSelectionChanged(); } }
        public void UnselectRow(int rowHandle) { var g = Grid; if (g != null && IsValidRowHandle(rowHandle) && rowHandle < g.RowCount) { g.Rows[rowHandle].Selected = false; RaiseSelectionChanged(); } }
        public void SelectAll() { Grid?.SelectAll(); RaiseSelectionChanged(); }
        public void ClearSelection() { Grid?.ClearSelection(); RaiseSelectionChanged(); }
        void RaiseSelectionChanged() { SelectionChanged?.Invoke(this, new SelectionChangedEventArgs()); }

        // ---- rows ----
        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            int listIndex = rows[rowHandle];
            var drv = list[listIndex] as DataRowView;
            if (drv != null) drv.Delete();
            else if (!list.IsFixedSize && !list.IsReadOnly) list.RemoveAt(listIndex);
            RefreshData();
        }
        public void AddNewRow()
        {
            if (list == null) return;
            var bl = list as IBindingList;
            object row = bl != null && bl.AllowNew ? bl.AddNew() : null;
            if (row == null) return;
            var drv = row as DataRowView;
            RefreshData();
            int h = GetRowHandle(list.IndexOf(row));
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(h));
            if (drv != null) drv.EndEdit();
            FocusedRowHandle = h;
        }
        public bool UpdateCurrentRow() { CloseEditor(); var drv = GetFocusedRow() as DataRowView; if (drv != null && drv.IsEdit) drv.EndEdit(); return true; }
        public void RefreshRow(int rowHandle) { var g = Grid; if (g != null && IsValidRowHandle(rowHandle) && rowHandle < g.RowCount) g.InvalidateRow(rowHandle); }
        int LocateByValue(int start, GridColumn column, object value, string fieldName)
        {
            for (int h = Math.Max(0, start); h < rows.Count; h++)
            {
                var v = column != null ? GetRowCellValue(h, column) : GetRowCellValue(h, fieldName);
                if (Equals(v, value) || (v != null && value != null && v.ToString() == value.ToString())) return h;
            }
            return GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < rows.Count; h++) if (GetRowCellDisplayText(h, column) == text) return h;
            return GridControl.InvalidRowHandle;
        }

        /// <summary>Reads the data source again: filters, sorts, repaints, keeps the focused row when it still exists.</summary>
        public override void RefreshData()
        {
            if (GridControl == null) return;
            if (list == null || !ReferenceEquals(list, ResolveList())) { Rebind(); layoutDirty = true; } else BuildRows();
            if (updateLock > 0) return;
            ApplyRowCount();
            UpdateSummaries();
            int prev = focusedRowHandle;
            int target = rows.Count == 0 ? GridControl.InvalidRowHandle : (IsValidRowHandle(prev) ? prev : (prev >= rows.Count ? rows.Count - 1 : 0));
            if (target != prev) SetFocusedRowCore(target, prev, false); else ApplyFocusToGrid();
            Grid?.Invalidate();
        }
        void ApplyRowCount()
        {
            var g = Grid;
            if (g == null) return;
            syncingFocus = true;
            try
            {
                if (g.ColumnCount == 0) { g.RowCount = 0; return; }
                if (g.RowCount != rows.Count) { g.RowCount = 0; if (rows.Count > 0) g.RowCount = rows.Count; RowCountChanged?.Invoke(this, EventArgs.Empty); }
            }
            catch (InvalidOperationException) { }
            finally { syncingFocus = false; }
        }

        // ---- filtering and sorting ----
        public string ActiveFilterString
        {
            get { return filterString; }
            set
            {
                value = value ?? "";
                if (value == filterString) return;
                filterString = value;
                RefreshData();
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public CriteriaOperator ActiveFilterCriteria { get { return CriteriaOperator.Parse(filterString); } set { ActiveFilterString = CriteriaOperator.ToString(value); } }
        public void ApplyFindFilter(string text) { findText = (text ?? "").Trim(); RefreshData(); }
        internal void SortBy(GridColumn column)
        {
            foreach (GridColumn c in Columns) if (c != column && c.SortOrder != ColumnSortOrder.None) c.SortOrderNoRefresh();
            RefreshData();
            UpdateSortGlyphs();
        }
        public void ClearSorting() { foreach (GridColumn c in Columns) c.SortOrderNoRefresh(); RefreshData(); UpdateSortGlyphs(); }
        public virtual void ExpandAllGroups() { }

        // ---- events ----
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event InitNewRowEventHandler InitNewRow;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler ColumnWidthChanged;
        public event EventHandler EndSorting;
        public event EventHandler StartSorting;
        public event EventHandler RowCountChanged;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;

        internal void ColumnSettingChanged(GridColumn column)
        {
            layoutDirty = true;
            if (updateLock == 0 && GridControl != null && !GridControl.InInit) LayoutChanged();
        }
        internal virtual void BestFitColumn(GridColumn column)
        {
            var g = Grid;
            var dc = g?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            if (dc != null) { g.AutoResizeColumn(dc.Index, DataGridViewAutoSizeColumnMode.AllCells); column.SetWidthNoRefresh(dc.Width); }
        }

        internal override void PopulateColumnsCore(object dataSource)
        {
            var l = dataSource == null ? null : ListBindingHelper.GetList(dataSource, GridControl?.DataMember ?? "") as IList;
            var pds = l != null ? ListBindingHelper.GetListItemProperties(l) : ListBindingHelper.GetListItemProperties(dataSource);
            BeginUpdate();
            try
            {
                foreach (PropertyDescriptor p in pds)
                {
                    if (Columns.ColumnByFieldName(p.Name) != null || typeof(IList).IsAssignableFrom(p.PropertyType)) continue;
                    var c = CreateColumn(); c.FieldName = p.Name; c.Caption = p.DisplayName; c.Name = "col" + p.Name;
                    Columns.Add(c); c.Visible = true;
                }
            }
            finally { CancelUpdate(); }
            layoutDirty = true;
        }
    }

    public class DataController
    {
        readonly ColumnView view;
        internal DataController(ColumnView view) { this.view = view; }
        public int RowCount { get { return view.RowCount; } }
        public object GetRow(int rowHandle) { return view.GetRow(rowHandle); }
        /// <summary>The rows that pass the filters, in their shown order.</summary>
        public IList GetAllFilteredAndSortedRows() { var l = new ArrayList(); for (int h = 0; h < view.RowCount; h++) l.Add(view.GetRow(h)); return l; }
        public object DataSource { get { return view.DataSource; } }
        public void RefreshData() { view.RefreshData(); }
        public void BeginUpdate() { view.BeginUpdate(); }
        public void EndUpdate() { view.EndUpdate(); }
    }
}
