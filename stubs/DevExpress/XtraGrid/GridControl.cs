// Stand-in for DevExpress (DevExpress.XtraGrid.GridControl): holds a System.Windows.Forms.DataGridView in
// virtual mode; its MainView (a ColumnView) fills the grid's rows and columns from the DataSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum ColumnFilterMode { Value, DisplayText }
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

    public class GridControl : BaseControl
    {
        internal readonly DataGridView grid;
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initLock;

        /// <summary>The row handle of no row.</summary>
        public const int InvalidRowHandle = -2147483648;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        public GridControl()
        {
            grid = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, AutoGenerateColumns = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false, BackgroundColor = SystemColors.Window, RowHeadersWidth = 24, BorderStyle = System.Windows.Forms.BorderStyle.None,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing, EditMode = DataGridViewEditMode.EditProgrammatically
            };
            grid.RowTemplate.Height = 22;
            Controls.Add(grid);
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            LevelTree = new GridLevelTree(this);
            EmbeddedNavigator = new ControlNavigator();
        }

        /// <summary>The DataGridView that shows the main view.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnDataSourceChanged(); }
        }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; OnDataSourceChanged(); } }
        void OnDataSourceChanged()
        {
            if (mainView == null && initLock == 0) MainView = CreateDefaultView();
            mainView?.OnGridDataSourceChanged();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }
        public event EventHandler DataSourceChanged;
        protected virtual BaseView CreateDefaultView() { return new DevExpress.XtraGrid.Views.Grid.GridView(); }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (mainView != null)
                {
                    if (!ViewCollection.Contains(mainView)) ViewCollection.Add(mainView);
                    mainView.AttachTo(this);
                }
            }
        }
        public BaseView DefaultView { get { return mainView; } }
        public ViewRepositoryCollection ViewCollection { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public GridLevelTree LevelTree { get; private set; }
        public DefaultBoolean AllowRestoreSelectionAndFocusedRow { get; set; }
        public ControlNavigator EmbeddedNavigator { get; private set; }
        public BaseView[] Views { get { var l = new List<BaseView>(); foreach (BaseView v in ViewCollection) l.Add(v); return l.ToArray(); } }

        public override void BeginInit() { initLock++; }
        public override void EndInit()
        {
            if (initLock > 0) initLock--;
            if (initLock == 0) { if (mainView == null && dataSource != null) MainView = CreateDefaultView(); mainView?.LayoutChanged(); }
        }
        internal bool InInit { get { return initLock > 0; } }
        public void BeginUpdate() { mainView?.BeginUpdate(); }
        public void EndUpdate() { mainView?.EndUpdate(); }
        public void RefreshDataSource() { mainView?.RefreshData(); }

        public void Print() { }

        public event KeyEventHandler ProcessGridKey;
        internal void RaiseProcessGridKey(KeyEventArgs e) { ProcessGridKey?.Invoke(this, e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); grid.Focus(); }
        protected override void Dispose(bool disposing) { if (disposing) mainView?.Detach(); base.Dispose(disposing); }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { if (List.Contains(view)) return List.IndexOf(view); view.SetGridControl(owner); return List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        public bool Contains(BaseView view) { return List.Contains(view); }
        public void Remove(BaseView view) { List.Remove(view); }
    }

    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }
    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }
        public int Add(GridLevelNode node) { return List.Add(node); }
        public GridLevelNode Add(string relationName, BaseView template) { var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template }; List.Add(n); return n; }
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) List.Add(n); }
    }
    public class GridLevelTree : GridLevelNode
    {
        internal GridLevelTree(GridControl grid) { }
    }

    public class ControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
    }
    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
    }
    public class NavigatorButton { public bool Visible { get; set; } = true; public bool Enabled { get; set; } = true; }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; } = DevExpress.Data.SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        public string Mode { get; set; }
        /// <summary>The summary value put through DisplayFormat.</summary>
        public string GetDisplayText(object value, bool isExport)
        {
            if (SummaryType == DevExpress.Data.SummaryItemType.None) return "";
            try { return string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
        public override string ToString() { return GetDisplayText(SummaryValue, false); }
        public void Assign(GridSummaryItem source) { if (source == null) return; SummaryType = source.SummaryType; FieldName = source.FieldName; DisplayFormat = source.DisplayFormat; Tag = source.Tag; }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; internal set; }
        public string SummaryText { get { return ToString(); } }
    }
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, DevExpress.XtraGrid.Columns.GridColumn showInColumn, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public DevExpress.XtraGrid.Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }
    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        public GridColumnSummaryItem Add(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat)
        { var i = new GridColumnSummaryItem(summaryType, fieldName, displayFormat); Add(i); return i; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) { var c = i as GridColumnSummaryItem; if (c != null) Add(c); } }
    }
    public class GridGroupSummaryItemCollection : List<GridGroupSummaryItem>
    {
        public GridGroupSummaryItem Add(DevExpress.Data.SummaryItemType summaryType, string fieldName, DevExpress.XtraGrid.Columns.GridColumn showInColumn, string displayFormat)
        { var i = new GridGroupSummaryItem(summaryType, fieldName, showInColumn, displayFormat); Add(i); return i; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) { var c = i as GridGroupSummaryItem; if (c != null) Add(c); } }
    }
}
