// Stand-in for DevExpress (DevExpress.XtraGrid.Columns): a grid column names its field, caption, place,
// width, display format and editor; changes go to its view, which shows them in its DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
    public enum FilterPopupMode { Default, List, CheckedList, DateSmart, Date, DateAlt, Excel }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;
        public GridColumn()
        {
            DisplayFormat = new FormatInfo(); GroupFormat = new FormatInfo();
            AppearanceCell = new AppearanceObjectEx(); AppearanceHeader = new AppearanceObjectEx();
            OptionsColumn = new OptionsColumn(); OptionsFilter = new OptionsColumnFilter();
            Summary = new GridColumnSummaryItemCollection();
            AppearanceCell.Changed += (s, e) => Changed();
            AppearanceHeader.Changed += (s, e) => Changed();
        }
        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0 && View != null) visibleIndex = View.NextVisibleIndex();
                if (!value) visibleIndex = -1;
                Changed();
            }
        }
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int AbsoluteIndex { get { return View != null ? View.Columns.IndexOf(this) : -1; } set { } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        /// <summary>The column's editor, or (kept from then on) the default one of its type: a check box for bool, else a text box.</summary>
        public RepositoryItem RealColumnEdit { get { return columnEdit ?? (columnEdit = ColumnType == typeof(bool) ? (RepositoryItem)new RepositoryItemCheckEdit() : new RepositoryItemTextEdit()); } }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public AppearanceObjectEx AppearanceCell { get; private set; }
        public AppearanceObjectEx AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public GridColumnSummaryItemCollection Summary { get; private set; }
        /// <summary>The first of Summary, made when it is first asked for.</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem { Column = this, FieldName = fieldName });
                return Summary[0];
            }
        }
        public string SummaryText { get { return Summary.Count > 0 ? Summary[0].ToString() : ""; } }
        public UnboundColumnType UnboundType { get; set; }
        ColumnSortOrder sortOrder;
        public ColumnSortOrder SortOrder { get { return sortOrder; } set { sortOrder = value; if (value != ColumnSortOrder.None && View != null) View.SortBy(this); else View?.RefreshData(); } }
        public ColumnSortMode SortMode { get; set; }
        public int GroupIndex { get; set; } = -1;
        public ColumnGroupInterval GroupInterval { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public FixedStyle Fixed { get { return fixedStyle; } set { fixedStyle = value; Changed(); } }
        FixedStyle fixedStyle;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public System.Drawing.StringAlignment ImageAlignment { get; set; }
        public bool ReadOnly { get { return OptionsColumn.ReadOnly; } }
        public System.Drawing.Image Image { get; set; }
        public Type ColumnType { get { return View != null ? View.GetColumnType(this) : typeof(object); } }
        public bool IsUnbound { get { return UnboundType != UnboundColumnType.Bound; } }

        public string GetCaption() { return string.IsNullOrEmpty(caption) ? SplitName(fieldName) : caption; }
        static string SplitName(string name) { return name ?? ""; }
        internal void Changed() { View?.ColumnSettingChanged(this); }
        internal void SortOrderNoRefresh() { sortOrder = ColumnSortOrder.None; }
        internal void SetSortOrderNoRefresh(ColumnSortOrder order) { sortOrder = order; }
        internal void SetWidthNoRefresh(int value) { width = value; }
        internal void SetVisibleIndexNoRefresh(int value) { visibleIndex = value; }
        public override string ToString() { return GetCaption(); }
    }

    public class LayoutViewColumn : GridColumn
    {
        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        /// <summary>The column of a field name, else of a column name; null when there is none.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public virtual int Add(GridColumn column)
        {
            if (List.Contains(column)) return List.IndexOf(column);
            column.View = view;
            int i = List.Add(column);
            if (column.Visible && column.VisibleIndex < 0) column.VisibleIndex = view.NextVisibleIndex();
            view.ColumnSettingChanged(column);
            return i;
        }
        public GridColumn Add() { var c = view.CreateColumn(); Add(c); return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Insert(int index, GridColumn column) { column.View = view; List.Insert(index, column); view.ColumnSettingChanged(column); }
        public GridColumn AddField(string fieldName) { var c = view.CreateColumn(); c.FieldName = fieldName; c.Name = "col" + fieldName; Add(c); return c; }
        public void Remove(GridColumn column) { List.Remove(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        protected override void OnRemoveComplete(int index, object value) { view.ColumnSettingChanged(null); }
        protected override void OnClearComplete() { view.ColumnSettingChanged(null); }
        public new IEnumerator<GridColumn> GetEnumerator() { foreach (GridColumn c in List) yield return c; }
    }

    public class GridColumnReadOnlyCollection : List<GridColumn>
    {
        public GridColumnReadOnlyCollection() { }
        public GridColumnReadOnlyCollection(IEnumerable<GridColumn> columns) : base(columns) { }
        public GridColumn this[string fieldName] { get { return Find(c => c.FieldName == fieldName); } }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder order) { Column = column; SortOrder = order; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public void Add(GridColumn column, ColumnSortOrder order) { column.SortOrder = order; }
        public new void Clear() { view.ClearSorting(); }
    }
}
