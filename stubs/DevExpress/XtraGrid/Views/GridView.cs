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
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowHorizontalLines { get; set; } = true;
        public bool ShowVerticalLines { get; set; } = true;
        public DefaultBoolean ShowHorizontalLinesDefault { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ColumnHeaderAutoHeight { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AllowHtmlDrawGroups { get; set; }
        public bool ShowBands { get; set; } = true;
        public bool ShowErrorPanel { get; set; }
        public bool WaitAnimationOptions { get; set; }
        public bool BestFitMaxRowCount { get; set; }
        public bool ShareLookAndFeelWithChildren { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public DevExpress.XtraGrid.Views.Base.NewItemRowPosition NewItemRowPosition { get; set; }
        public int GroupDrawMode { get; set; }
        public int AnimationTypeView { get; set; }
    }
    public class GridOptionsBehavior : ColumnViewOptionsBehavior { }
    public class GridOptionsSelection : ColumnViewOptionsSelection { }
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowChangeBandParent { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowAddNewSummaryItem { get; set; }
        public bool ShowSplitItem { get; set; }
    }
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool UsePrintStyles { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
        public bool AllowMultilineHeaders { get; set; }
    }
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool AutoFocusNewRow { get; set; }
        public bool UseTabKey { get; set; } = true;
    }
    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
    }
    public class GridOptionsClipboard
    {
        public DefaultBoolean CopyColumnHeaders { get; set; }
        public DefaultBoolean AllowCopy { get; set; }
    }
    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
        public int PopupEditFormWidth { get; set; }
    }
    public class GridOptionsHint
    {
        public bool ShowCellHints { get; set; } = true;
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowFooterHints { get; set; } = true;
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
        public AppearanceObject FooterPanel { get { return Get("FooterPanel"); } }
        public AppearanceObject GroupFooter { get { return Get("GroupFooter"); } }
        public AppearanceObject GroupRow { get { return Get("GroupRow"); } }
        public AppearanceObject GroupPanel { get { return Get("GroupPanel"); } }
        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject ViewCaption { get { return Get("ViewCaption"); } }
        public AppearanceObject Preview { get { return Get("Preview"); } }
        public AppearanceObject HorzLine { get { return Get("HorzLine"); } }
        public AppearanceObject VertLine { get { return Get("VertLine"); } }
        public AppearanceObject TopNewRow { get { return Get("TopNewRow"); } }
        public AppearanceObject BandPanel { get { return Get("BandPanel"); } }
        public AppearanceObject HeaderPanelBackground { get { return Get("HeaderPanelBackground"); } }
        public AppearanceObject FilterPanel { get { return Get("FilterPanel"); } }
        public AppearanceObject FixedLine { get { return Get("FixedLine"); } }
        public AppearanceObject RowSeparator { get { return Get("RowSeparator"); } }
        public AppearanceObject DetailTip { get { return Get("DetailTip"); } }
        public AppearanceObject ColumnFilterButton { get { return Get("ColumnFilterButton"); } }
        public AppearanceObject ColumnFilterButtonActive { get { return Get("ColumnFilterButtonActive"); } }
        public AppearanceObject CustomizationFormHint { get { return Get("CustomizationFormHint"); } }
        public AppearanceObject FocusedCardCaption { get { return Get("FocusedCardCaption"); } }
        public AppearanceObject CardCaption { get { return Get("CardCaption"); } }
        public AppearanceObject FieldCaption { get { return Get("FieldCaption"); } }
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
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        public int RowSeparatorHeight { get; set; }
        public int LevelIndent { get; set; } = -1;
        public int PreviewIndent { get; set; } = -1;
        public int PreviewLineCount { get; set; } = -1;
        public int HorzScrollStep { get; set; }
        public string PreviewFieldName { get; set; }
        public string PaintStyleName { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public string GroupPanelText { get; set; }
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public string NewItemRowText { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridViewCustomization CustomizationForm { get { return null; } }
        public bool IsEditorFocused { get { return ActiveEditor != null && ActiveEditor.ContainsFocus; } }

        internal override bool ShowIndicatorCore { get { return OptionsView.ShowIndicator; } }
        internal override int IndicatorWidthCore { get { return IndicatorWidth; } }
        internal override bool ShowHeadersCore { get { return OptionsView.ShowColumnHeaders; } }
        internal override bool ColumnAutoWidthCore { get { return OptionsView.ColumnAutoWidth; } }
        internal override bool ShowFooterCore { get { return OptionsView.ShowFooter; } }
        internal override int RowHeightCore { get { return RowHeight; } }
        internal override int HeaderHeightCore { get { return ColumnPanelRowHeight; } }
        internal override bool AllowSortCore { get { return OptionsCustomization.AllowSort; } }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event RowObjectCustomDrawEventHandler CustomDrawFooter;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event CellMergeEventHandler CellMerge;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event CustomSummaryExistEventHandler CustomSummaryExists;
        public event RowAllowEventHandler GroupRowCollapsing;
        public event RowAllowEventHandler GroupRowExpanding;
        public event RowEventHandler GroupRowCollapsed;
        public event RowEventHandler GroupRowExpanded;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event RowHeightEventHandler CalcRowHeight;
        public event EventHandler TopRowChanged;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowGetChildList;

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
        GridColumn ColumnOf(int index) { var g = GridControl?.grid; return g != null && index >= 0 && index < g.ColumnCount ? g.Columns[index].Tag as GridColumn : null; }

        public void BestFitColumns() { foreach (var c in OrderedVisibleColumns()) BestFitColumn(c); }
        public void BestFitColumns(bool visibleRowsOnly) { BestFitColumns(); }
        public int GetDataRowHandleByGroupRowHandle(int groupRowHandle) { return groupRowHandle; }
        public int GetChildRowCount(int groupRowHandle) { return 0; }
        /// <summary>Detail views are not shown by the stand-in.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex) { return null; }
        public int GetChildRowHandle(int groupRowHandle, int childIndex) { return GridControl.InvalidRowHandle; }
        public int GetParentRowHandle(int rowHandle) { return GridControl.InvalidRowHandle; }
        public int GetRowLevel(int rowHandle) { return 0; }
        public bool GetRowExpanded(int rowHandle) { return true; }
        public void SetRowExpanded(int rowHandle, bool expanded) { }
        public void SetRowExpanded(int rowHandle, bool expanded, bool recursive) { }
        public object GetGroupRowValue(int rowHandle) { return null; }
        public object GetGroupRowValue(int rowHandle, GridColumn column) { return null; }
        public string GetGroupRowDisplayText(int rowHandle) { return ""; }
        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item) { return item.SummaryValue; }
        public void ShowCustomization() { }
        public void HideCustomization() { }
        public void ShowFilterEditor(GridColumn column) { }
        public void ShowFindPanel() { }
        public void ShowEditorByMouse() { ShowEditor(); }
        public void HideFindPanel() { }
        public void CopyToClipboard()
        {
            var cols = OrderedVisibleColumns();
            var lines = GetSelectedRows().Select(h => string.Join("\t", cols.Select(c => GetRowCellDisplayText(h, c))));
            var text = string.Join(Environment.NewLine, lines);
            if (text.Length > 0) Clipboard.SetText(text);
        }
        public bool IsLastVisibleRow { get { return FocusedRowHandle == RowCount - 1; } }
        public bool IsFirstRow { get { return FocusedRowHandle == 0; } }
        public bool IsLastRow { get { return FocusedRowHandle == RowCount - 1; } }
        public ViewInfo.GridViewInfo GetViewInfo() { return new ViewInfo.GridViewInfo(this); }
        public void UpdateSummary() { UpdateSummaries(); }
        public void UpdateTotalSummary() { UpdateSummaries(); }
        public void UpdateGroupSummary() { UpdateSummaries(); }
        public void ShowPopupEditForm() { }
        public void CloseEditForm() { }
        public void SynchronizeVisual(BaseView view) { }
        public void FocusInvalidRow() { }
        public void InvalidateRow(int rowHandle) { RefreshRow(rowHandle); }
        public void InvalidateRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void InvalidateRowIndicator(int rowHandle) { RefreshRow(rowHandle); }
        public void InvalidateFooter() { UpdateSummaries(); }
        public void InvalidateColumnHeader(GridColumn column) { Invalidate(); }
    }

    [Flags] public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }
    public class GridViewCustomization : Form { }

    public class FooterCellCustomDrawEventArgs : CustomDrawObjectEventArgs
    {
        public FooterCellCustomDrawEventArgs(Utils.Drawing.GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, GridColumn column, int rowHandle) : base(cache, bounds, appearance) { Column = column; RowHandle = rowHandle; }
        public GridColumn Column { get; private set; }
        public int RowHandle { get; private set; }
        public object Info { get; set; }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);
    public class ColumnHeaderCustomDrawEventArgs : CustomDrawObjectEventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(Utils.Drawing.GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, GridColumn column) : base(cache, bounds, appearance) { Column = column; }
        public GridColumn Column { get; private set; }
        public object Info { get; set; }
    }
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);
    public class CustomSummaryExistEventArgs : EventArgs
    {
        public bool Exists { get; set; } = true;
        public bool IsGroupSummary { get; set; }
        public object Item { get; set; }
    }
    public delegate void CustomSummaryExistEventHandler(object sender, CustomSummaryExistEventArgs e);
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
        public string Expression { get; set; }
        public bool ApplyToRow { get; set; }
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
        public bool ApplyToRow { get; set; }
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
        public bool InGroupRow { get { return false; } }
        public bool InColumn { get { return HitTest == GridHitTest.Column; } }
        public bool InColumnPanel { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel; } }
        public bool InFooter { get { return HitTest == GridHitTest.Footer || HitTest == GridHitTest.FooterPanel; } }
        public bool InGroupPanel { get { return HitTest == GridHitTest.GroupPanel; } }
        public bool InFilterPanel { get { return false; } }
        public override bool IsValid { get { return HitTest != GridHitTest.None; } }
    }

    public class GridGroupRowInfo
    {
        public int RowHandle { get; set; }
        public string GroupText { get; set; }
        public object GroupValueText { get; set; }
        public object EditValue { get; set; }
        public GridColumn Column { get; set; }
        public bool ButtonBounds { get; set; }
        public Rectangle Bounds { get; set; }
    }

    public class GridViewInfo
    {
        readonly GridView view;
        internal GridViewInfo(GridView view) { this.view = view; }
        public Rectangle ViewRects { get { return view.GridControl != null ? view.GridControl.ClientRectangle : Rectangle.Empty; } }
        public GridHitInfo CalcHitInfo(Point pt) { return view.CalcHitInfo(pt); }
        public int ColumnRowHeight { get { return view.GridControl != null ? view.GridControl.grid.ColumnHeadersHeight : 0; } }
        public int CalcRowHeight() { return view.GridControl != null ? view.GridControl.grid.RowTemplate.Height : 0; }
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
