// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Grid.GridView, BandedGridView, CardView, LayoutView):
// the table view with its options, appearances, style and drawing events; banded, card and layout views
// show their rows as the same table (bands give the order of their columns).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool AllowCellMerge { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool ShowBands { get; set; } = true;
        public bool ShareLookAndFeelWithChildren { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
    }
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowColumnMoving { get; set; } = true;
    }
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }
    public class GridOptionsPrint
    {
        public bool EnableAppearanceEvenRow { get; set; }
    }
    public class GridOptionsNavigation
    {
    }
    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
    }
    public class GridOptionsClipboard
    {
    }
    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
    }
    public class GridOptionsHint
    {
    }

    public class GridViewAppearances : BaseViewAppearanceCollection
    {
        public AppearanceObject HeaderPanel { get { return Get("HeaderPanel"); } }
        public AppearanceObject Row { get { return Get("Row"); } }
        public AppearanceObject EvenRow { get { return Get("EvenRow"); } }
        public AppearanceObject OddRow { get { return Get("OddRow"); } }
        public AppearanceObject FocusedRow { get { return Get("FocusedRow"); } }
        public AppearanceObject FocusedCell { get { return Get("FocusedCell"); } }
        public AppearanceObject SelectedRow { get { return Get("SelectedRow"); } }
        public AppearanceObject HideSelectionRow { get { return Get("HideSelectionRow"); } }
        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject Preview { get { return Get("Preview"); } }
        public AppearanceObject HorzLine { get { return Get("HorzLine"); } }
        public AppearanceObject VertLine { get { return Get("VertLine"); } }
        public AppearanceObject FilterPanel { get { return Get("FilterPanel"); } }
        public AppearanceObject FocusedCardCaption { get { return Get("FocusedCardCaption"); } }
        public AppearanceObject CardCaption { get { return Get("CardCaption"); } }
        public AppearanceObject FieldValue { get { return Get("FieldValue"); } }
        public AppearanceObject Card { get { return Get("Card"); } }
        public AppearanceObject SelectedCardCaption { get { return Get("SelectedCardCaption"); } }
        public AppearanceObject HideSelectionCardCaption { get { return Get("HideSelectionCardCaption"); } }
        public AppearanceObject FilterCloseButton { get { return Get("FilterCloseButton"); } }
    }

    public class GridView : ColumnView
    {
        public GridView()
        {
            OptionsView = new GridOptionsView(); OptionsCustomization = new GridOptionsCustomization(); OptionsMenu = new GridOptionsMenu();
            OptionsPrint = new GridOptionsPrint(); OptionsNavigation = new GridOptionsNavigation(); OptionsDetail = new GridOptionsDetail();
            OptionsClipboard = new GridOptionsClipboard(); OptionsEditForm = new GridOptionsEditForm(); OptionsHint = new GridOptionsHint();
            Appearance = new GridViewAppearances(); AppearancePrint = new GridViewAppearances();
            GroupSummary = new GridGroupSummaryItemCollection(); FormatConditions = new StyleFormatConditionCollection(); FormatRules = new GridFormatRuleCollection();
        }
        public GridView(GridControl grid) : this() { GridControl = grid; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsClipboard OptionsClipboard { get; private set; }
        public GridOptionsEditForm OptionsEditForm { get; private set; }
        public GridOptionsHint OptionsHint { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridViewAppearances AppearancePrint { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public GridFormatRuleCollection FormatRules { get; private set; }
        public int RowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public string PreviewFieldName { get; set; }
        public string PaintStyleName { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public ScrollVisibility VertScrollVisibility { get; set; }

        internal override bool ShowIndicatorCore { get { return OptionsView.ShowIndicator; } }
        internal override int IndicatorWidthCore { get { return IndicatorWidth; } }
        internal override bool ShowHeadersCore { get { return OptionsView.ShowColumnHeaders; } }
        internal override bool ColumnAutoWidthCore { get { return OptionsView.ColumnAutoWidth; } }
        internal override bool ShowFooterCore { get { return OptionsView.ShowFooter; } }
        internal override int RowHeightCore { get { return RowHeight; } }
        internal override int HeaderHeightCore { get { return ColumnPanelRowHeight; } }
        internal override bool AllowSortCore { get { return OptionsCustomization.AllowSort; } }
        internal override bool AllowColumnMovingCore { get { return OptionsCustomization.AllowColumnMoving; } }
        internal override void OnColumnMoved(GridColumn column) { DragObjectDrop?.Invoke(this, new DragObjectDropEventArgs(column)); }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event CellMergeEventHandler CellMerge;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event RowAllowEventHandler GroupRowCollapsing;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        /// <summary>Raised when the user has dropped a dragged column header at its new place.</summary>
        public event DragObjectDropEventHandler DragObjectDrop;

        internal override void StyleCell(int rowHandle, GridColumn column, AppearanceObject appearance, object value)
        {
            if (OptionsView.EnableAppearanceEvenRow && rowHandle % 2 == 0 && Appearance.EvenRow.Options.UseBackColor) appearance.BackColor = Appearance.EvenRow.BackColor;
            if (OptionsView.EnableAppearanceOddRow && rowHandle % 2 == 1 && Appearance.OddRow.Options.UseBackColor) appearance.BackColor = Appearance.OddRow.BackColor;
            var state = rowHandle == FocusedRowHandle ? GridRowCellState.Focused : GridRowCellState.Default;
            if (RowStyle != null)
            {
                var rs = new RowStyleEventArgs(rowHandle, state, appearance);
                RowStyle(this, rs);
            }
            if (RowCellStyle != null)
            {
                var cs = new RowCellStyleEventArgs(rowHandle, column, state, appearance) { CellValue = value };
                RowCellStyle(this, cs);
            }
        }
        internal override bool DrawCell(RowCellCustomDrawEventArgs e) { if (CustomDrawCell == null) return false; CustomDrawCell(this, e); return true; }
        internal override bool DrawIndicator(RowIndicatorCustomDrawEventArgs e) { if (CustomDrawRowIndicator == null) return false; CustomDrawRowIndicator(this, e); return true; }
        internal override void RaiseCustomDrawEmptyForeground(CustomDrawEventArgs e) { CustomDrawEmptyForeground?.Invoke(this, e); }
        internal override void OnRowClick(MouseEventArgs e, int rowHandle, GridColumn column)
        {
            RowClick?.Invoke(this, new RowClickEventArgs(e, rowHandle));
            if (column != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, rowHandle, column, GetRowCellValue(rowHandle, column)));
            if (e.Button == MouseButtons.Right && PopupMenuShowing != null)
            {
                var hit = CalcHitInfo(new Point(e.X, e.Y));
                var args = new PopupMenuShowingEventArgs(GridMenuType.Row, new DevExpress.Utils.Menu.DXPopupMenu(), hit) { Point = Control.MousePosition };
                PopupMenuShowing(this, args);
                if (args.Allow && args.Menu != null && args.Menu.Items.Count > 0) args.Menu.ShowPopup(GridControl, GridControl.PointToClient(Control.MousePosition));
            }
        }
        internal override void CalculateCustomSummary(GridSummaryItem item, CustomSummaryEventArgs e) { CustomSummaryCalculate?.Invoke(this, e); }
        internal override RepositoryItem EditItemFor(int rowHandle, GridColumn column)
        {
            if (CustomRowCellEdit == null && CustomRowCellEditForEditing == null) return column.ColumnEdit;
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            CustomRowCellEditForEditing?.Invoke(this, e);
            return e.RepositoryItem;
        }
        internal override void ComputeExtraSummaries() { foreach (var g in GroupSummary) ComputeSummary(g, g.ShowInGroupColumnFooter); }

        /// <summary>What lies under a point of the grid control: row handle, column, header or row.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { HitPoint = pt };
            var g = GridControl?.grid;
            if (g == null) return info;
            var p = g.PointToClient(GridControl.PointToScreen(pt));
            var hit = g.HitTest(p.X, p.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell: info.HitTest = GridHitTest.RowCell; info.RowHandle = hit.RowIndex; info.Column = ColumnOf(hit.ColumnIndex); break;
                case DataGridViewHitTestType.RowHeader: info.HitTest = GridHitTest.RowIndicator; info.RowHandle = hit.RowIndex; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; info.Column = ColumnOf(hit.ColumnIndex); break;
                case DataGridViewHitTestType.TopLeftHeader: info.HitTest = GridHitTest.ColumnPanel; break;
                default: info.HitTest = GridHitTest.EmptyRow; break;
            }
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }
        public void BestFitColumns() { foreach (var c in OrderedVisibleColumns()) BestFitColumn(c); }
        GridColumn ColumnOf(int index) { var g = GridControl?.grid; return g != null && index >= 0 && index < g.ColumnCount ? g.Columns[index].Tag as GridColumn : null; }

        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle) { return groupRowHandle; }
        /// <summary>Detail views are not shown by the stand-in.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex) { return null; }
        public void ShowEditorByMouse() { ShowEditor(); }
        public void CopyToClipboard()
        {
            var cols = OrderedVisibleColumns();
            var lines = GetSelectedRows().Select(h => string.Join("\t", cols.Select(c => GetRowCellDisplayText(h, c))));
            var text = string.Join(Environment.NewLine, lines);
            if (text.Length > 0) Clipboard.SetText(text);
        }
        public ViewInfo.GridViewInfo GetViewInfo() { return new ViewInfo.GridViewInfo(this); }
        public void UpdateSummary() { UpdateSummaries(); }
        public void UpdateTotalSummary() { UpdateSummaries(); }
    }

    [Flags] public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }

    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);
}

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, DevExpress.XtraGrid.Columns.GridColumn column, object tag, object value1) { Condition = condition; Column = column; Tag = tag; Value1 = value1; }
        public FormatConditionEnum Condition { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
    }
    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] items) { base.AddRange(items); }
    }
    public class GridFormatRule
    {
        public string Name { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public object Rule { get; set; }
    }
    public class GridFormatRuleCollection : List<GridFormatRule> { }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Column, ColumnEdge, ColumnFilterButton, ColumnPanel, RowCell, RowIndicator, RowGroupButton, Row, RowPreview, GroupPanel, GroupPanelColumn, Footer, FooterPanel, EmptyRow, VScrollBar, HScrollBar, Band, BandPanel, BandEdge, CardCaption, Card, Field }

    public class GridHitInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
        public GridHitTest HitTest { get; set; }
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public Point HitPoint { get; set; }
        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator || HitTest == GridHitTest.Row; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
        public bool InDataRow { get { return InRow && RowHandle >= 0; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public override bool IsValid { get { return HitTest != GridHitTest.None; } }
    }

    public class GridGroupRowInfo
    {
        public int RowHandle { get; set; }
        public string GroupText { get; set; }
        public object EditValue { get; set; }
        public GridColumn Column { get; set; }
        public Rectangle Bounds { get; set; }
    }

    public class GridViewInfo
    {
        readonly GridView view;
        internal GridViewInfo(GridView view) { this.view = view; }
        public GridHitInfo CalcHitInfo(Point pt) { return view.CalcHitInfo(pt); }
        /// <summary>The row's place in the grid control; null when it is not shown.</summary>
        public GridDataRowInfo GetGridRowInfo(int rowHandle)
        {
            var g = view.GridControl?.grid;
            if (g == null || rowHandle < 0 || rowHandle >= g.RowCount) return null;
            var r = g.GetRowDisplayRectangle(rowHandle, false);
            return r.IsEmpty ? null : new GridDataRowInfo { RowHandle = rowHandle, Bounds = r };
        }
        public GridCellInfo GetGridCellInfo(int rowHandle, GridColumn column)
        {
            var g = view.GridControl?.grid;
            if (g == null || column == null || rowHandle < 0 || rowHandle >= g.RowCount) return null;
            foreach (System.Windows.Forms.DataGridViewColumn dc in g.Columns)
                if (dc.Tag == column) { var r = g.GetCellDisplayRectangle(dc.Index, rowHandle, false); return r.IsEmpty ? null : new GridCellInfo { RowHandle = rowHandle, Column = column, Bounds = r }; }
            return null;
        }
    }
    public class GridRowInfo { public int RowHandle { get; set; } public Rectangle Bounds { get; set; } }
    public class GridDataRowInfo : GridRowInfo { }
    public class GridCellInfo { public int RowHandle { get; set; } public GridColumn Column { get; set; } public Rectangle Bounds { get; set; } }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseHitInfo
    {
        public virtual bool IsValid { get { return true; } }
    }
}
