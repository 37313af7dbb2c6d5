// Stand-in for DevExpress (DevExpress.XtraGrid.Views.BandedGrid, .Card and .Layout): banded views order
// their columns by band; card and layout views show their rows as a table of their columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        GridBand ownerBand;
        public GridBand OwnerBand { get { return ownerBand; } set { if (ownerBand != value) { ownerBand?.Columns.RemoveSilently(this); ownerBand = value; value?.Columns.Add(this); } } }
        internal void SetOwnerBand(GridBand band) { ownerBand = band; }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
    }

    public class BandedGridColumnCollection : CollectionBase
    {
        readonly GridBand band;
        internal BandedGridColumnCollection(GridBand band) { this.band = band; }
        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
        public int Add(BandedGridColumn column) { if (List.Contains(column)) return List.IndexOf(column); column.SetOwnerBand(band); int i = List.Add(column); band.Changed(); return i; }
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Remove(BandedGridColumn column) { List.Remove(column); band.Changed(); }
        internal void RemoveSilently(BandedGridColumn column) { List.Remove(column); }
        public bool Contains(BandedGridColumn column) { return List.Contains(column); }
    }

    public class OptionsBand
    {
        public bool AllowSize { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridBand
    {
        bool visible = true;
        public GridBand() { Columns = new BandedGridColumnCollection(this); Children = new GridBandCollection(null, this); AppearanceHeader = new AppearanceObjectEx(); OptionsBand = new OptionsBand(); }
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public BandedGridColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
        public GridBand ParentBand { get; internal set; }
        public AppearanceObjectEx AppearanceHeader { get; private set; }
        public OptionsBand OptionsBand { get; private set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int RowCount { get; set; } = 1;
        public int VisibleIndex { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public FixedStyle Fixed { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool HasChildren { get { return Children.Count > 0; } }
        public BandedGridView View { get; internal set; }
        internal void Changed() { View?.ColumnSettingChanged(null); }
        /// <summary>The visible columns of this band and its children, in band order.</summary>
        internal IEnumerable<BandedGridColumn> OrderedColumns()
        {
            if (!visible) yield break;
            foreach (var c in Columns.Cast<BandedGridColumn>().Where(c => c.Visible).OrderBy(c => c.RowIndex)) yield return c;
            foreach (GridBand child in Children) foreach (var c in child.OrderedColumns()) yield return c;
        }
        public override string ToString() { return Caption; }
    }

    public class GridBandCollection : CollectionBase, IEnumerable<GridBand>
    {
        readonly BandedGridView view; readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public GridBand this[string name] { get { foreach (GridBand b in List) if (b.Name == name) return b; return null; } }
        public int Add(GridBand band) { band.ParentBand = parent; band.View = view ?? parent?.View; SetView(band); return List.Add(band); }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
        public void Remove(GridBand band) { List.Remove(band); }
        public bool Contains(GridBand band) { return List.Contains(band); }
        public int IndexOf(GridBand band) { return List.IndexOf(band); }
        void SetView(GridBand band) { band.View = view ?? parent?.View; foreach (GridBand c in band.Children) SetView(c); }
        internal BandedGridView View { get { return view; } }
        IEnumerator<GridBand> IEnumerable<GridBand>.GetEnumerator() { foreach (GridBand b in List) yield return b; }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }
        public BandedGridView(GridControl grid) : this() { GridControl = grid; }
        public GridBandCollection Bands { get; private set; }
        public event BandHeaderCustomDrawEventHandler CustomDrawBandHeader;
        Panel bandPanel;
        const int BandRowHeight = 22;

        /// <summary>Shows the bands above the column headers, each over the columns it holds.</summary>
        internal override void UpdateHeaderPanel()
        {
            var grid = GridControl;
            if (grid == null) return;
            int depth = OptionsView.ShowBands ? Depth(Bands.Cast<GridBand>()) : 0;
            if (depth == 0) { if (bandPanel != null) bandPanel.Visible = false; return; }
            if (bandPanel == null)
            {
                bandPanel = new Panel { Dock = DockStyle.Top, BackColor = SystemColors.Control, Height = depth * BandRowHeight };
                bandPanel.Paint += OnBandPanelPaint;
                bandPanel.Click += (s, e) => OnGridClick(s, e);
                bandPanel.MouseDown += (s, e) => OnGridMouseDown(s, e);
                bandPanel.MouseUp += (s, e) => OnGridMouseUp(s, e);
                grid.Controls.Add(bandPanel);
            }
            bool resized = bandPanel.Height != depth * BandRowHeight || !bandPanel.Visible;
            bandPanel.Height = depth * BandRowHeight;
            bandPanel.Visible = true;
            if (resized) grid.PerformLayout();
            bandPanel.Invalidate();
        }
        static int Depth(IEnumerable<GridBand> bands) { int d = 0; foreach (var b in bands.Where(b => b.Visible)) d = Math.Max(d, 1 + Depth(b.Children.Cast<GridBand>())); return d; }
        /// <summary>The band rectangles in the band panel, from the shown columns of each band.</summary>
        List<KeyValuePair<GridBand, Rectangle>> BandRects()
        {
            var result = new List<KeyValuePair<GridBand, Rectangle>>();
            var g = GridControl.grid;
            int depth = Depth(Bands.Cast<GridBand>());
            Action<IEnumerable<GridBand>, int> walk = null;
            walk = (bands, level) =>
            {
                foreach (var b in bands.Where(b => b.Visible))
                {
                    var cols = b.OrderedColumns().ToList();
                    var rects = g.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Where(dc => cols.Contains(dc.Tag as BandedGridColumn)).Select(dc => g.GetColumnDisplayRectangle(dc.Index, false)).Where(r => r.Width > 0).ToList();
                    if (rects.Count > 0)
                    {
                        int rows = b.HasChildren ? 1 : depth - level;
                        result.Add(new KeyValuePair<GridBand, Rectangle>(b, new Rectangle(rects.Min(r => r.Left), level * BandRowHeight, rects.Max(r => r.Right) - rects.Min(r => r.Left), rows * BandRowHeight)));
                    }
                    walk(b.Children.Cast<GridBand>(), level + 1);
                }
            };
            walk(Bands.Cast<GridBand>(), 0);
            return result;
        }
        void OnBandPanelPaint(object sender, PaintEventArgs e)
        {
            foreach (var kv in BandRects())
            {
                var args = new BandHeaderCustomDrawEventArgs(new Utils.Drawing.GraphicsCache(e.Graphics), kv.Value, kv.Key.AppearanceHeader, kv.Key);
                CustomDrawBandHeader?.Invoke(this, args);
                if (args.Handled) continue;
                ControlPaint.DrawBorder3D(e.Graphics, kv.Value, Border3DStyle.Etched);
                var ap = kv.Key.AppearanceHeader;
                TextRenderer.DrawText(e.Graphics, kv.Key.OptionsBand.ShowCaption ? kv.Key.Caption : "", ap.Options.UseFont ? ap.Font : bandPanel.Font, kv.Value,
                    ap.Options.UseForeColor ? ap.ForeColor : SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
        protected override GridColumn CreateColumnCore() { return new BandedGridColumn(); }
        internal override List<GridColumn> OrderedVisibleColumnsCore()
        {
            var banded = Bands.Cast<GridBand>().OrderBy(b => b.Fixed == FixedStyle.Left ? 0 : b.Fixed == FixedStyle.Right ? 2 : 1).SelectMany(b => b.OrderedColumns()).Cast<GridColumn>().ToList();
            var loose = base.OrderedVisibleColumnsCore().Where(c => !(c is BandedGridColumn) || ((BandedGridColumn)c).OwnerBand == null);
            return banded.Concat(loose).Distinct().ToList();
        }
        public new ViewInfo.BandedGridHitInfo CalcHitInfo(Point pt)
        {
            if (bandPanel != null && bandPanel.Visible && bandPanel.Bounds.Contains(pt))
            {
                var hit = BandRects().LastOrDefault(kv => kv.Value.Contains(pt.X - bandPanel.Left, pt.Y - bandPanel.Top));
                return new ViewInfo.BandedGridHitInfo { HitTest = DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.BandPanel, HitPoint = pt, Band = hit.Key };
            }
            var h = base.CalcHitInfo(pt);
            var column = h.Column as BandedGridColumn;
            return new ViewInfo.BandedGridHitInfo { HitTest = h.HitTest, RowHandle = h.RowHandle, Column = h.Column, HitPoint = h.HitPoint, Band = column?.OwnerBand };
        }
    }

    public class BandHeaderCustomDrawEventArgs : CustomDrawObjectEventArgs
    {
        public BandHeaderCustomDrawEventArgs(Utils.Drawing.GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, GridBand band) : base(cache, bounds, appearance) { Band = band; Info = new Utils.Drawing.HeaderObjectInfoArgs { Bounds = bounds, Cache = cache }; Painter = new Utils.Drawing.ObjectPainter(); }
        public GridBand Band { get; private set; }
        public Utils.Drawing.HeaderObjectInfoArgs Info { get; private set; }
        public Utils.Drawing.ObjectPainter Painter { get; private set; }
    }
    public delegate void BandHeaderCustomDrawEventHandler(object sender, BandHeaderCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo : DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo
    {
        public GridBand Band { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardOptionsView : ColumnViewOptionsView
    {
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
    }
    public class CardView : ColumnView
    {
        public CardView() { OptionsView = new CardOptionsView(); Appearance = new GridViewAppearances(); }
        public CardOptionsView OptionsView { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }
    public enum FocusRectStyle { Default, None, DottedCardRowFields, DottedCardFields, DottedCardRow }
    public enum CardsAlignment { Near, Center, Far }

    public class LayoutViewOptionsView : ColumnViewOptionsView
    {
        public LayoutViewMode ViewMode { get; set; }
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardLines { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public DefaultBoolean PartialCardsSimpleScrolling { get; set; }
        public bool AllowHotTrackFields { get; set; } = true;
        public bool AllowHtmlDrawHeaders { get; set; }
        public FocusRectStyle FocusRectStyle { get; set; }
        public CardsAlignment CardsAlignment { get; set; }
    }
    public class LayoutViewOptionsBehavior : ColumnViewOptionsBehavior { public bool AllowExpandCollapse { get; set; } = true; public bool AllowRuntimeCustomization { get; set; } = true; }
    public class LayoutViewOptionsItemText { public int TextToControlDistance { get; set; } = 5; }
    public class LayoutViewOptionsCustomization { public bool AllowSort { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool ShowGroupLayout { get; set; } = true; }

    public class LayoutViewField : DevExpress.XtraLayout.LayoutControlItem
    {
        public string FieldName { get; set; }
        public LayoutViewColumn Column { get; set; }
    }
    public class LayoutViewCard : DevExpress.XtraLayout.LayoutControlGroup
    {
        public int RowHandle { get; internal set; }
    }

    public class LayoutView : ColumnView
    {
        public LayoutView()
        {
            OptionsView = new LayoutViewOptionsView(); OptionsBehavior = new LayoutViewOptionsBehavior(); OptionsItemText = new LayoutViewOptionsItemText();
            OptionsCustomization = new LayoutViewOptionsCustomization(); Appearance = new GridViewAppearances(); AppearancePrint = new GridViewAppearances();
            TemplateCard = new LayoutViewCard(); Items = new DevExpress.XtraLayout.Utils.BaseItemCollection();
        }
        public LayoutView(GridControl grid) : this() { GridControl = grid; }
        public LayoutViewOptionsView OptionsView { get; private set; }
        public new LayoutViewOptionsBehavior OptionsBehavior { get; private set; }
        public LayoutViewOptionsItemText OptionsItemText { get; private set; }
        public LayoutViewOptionsCustomization OptionsCustomization { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridViewAppearances AppearancePrint { get; private set; }
        public LayoutViewCard TemplateCard { get; set; }
        public DevExpress.XtraLayout.Utils.BaseItemCollection Items { get; private set; }
        public Size CardMinSize { get; set; }
        public int CardVertInterval { get; set; }
        public DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo CalcHitInfo(Point pt)
        {
            var info = new DevExpress.XtraGrid.Views.Layout.ViewInfo.LayoutViewHitInfo();
            var g = GridControl?.grid;
            if (g == null) return info;
            var hit = g.HitTest(pt.X, pt.Y);
            info.RowHandle = hit.RowIndex >= 0 ? hit.RowIndex : GridControl.InvalidRowHandle;
            info.Column = hit.ColumnIndex >= 0 && hit.ColumnIndex < g.ColumnCount ? g.Columns[hit.ColumnIndex].Tag as GridColumn : null;
            info.HitPoint = pt;
            if (info.RowHandle >= 0) { TemplateCard.Size = g.GetRowDisplayRectangle(info.RowHandle, false).Size; TemplateCard.RowHandle = info.RowHandle; info.HitCard = TemplateCard; }
            return info;
        }
        protected override GridColumn CreateColumnCore() { return new LayoutViewColumn(); }
        public new LayoutViewColumnCollection Columns { get { return (LayoutViewColumnCollection)base.Columns; } }
        internal override GridColumnCollection CreateColumnCollection() { return new LayoutViewColumnCollection(this); }
        public event RowCellCustomDrawEventHandler CustomDrawCardFieldValue;
        internal override bool DrawCell(RowCellCustomDrawEventArgs e) { if (CustomDrawCardFieldValue == null) return false; CustomDrawCardFieldValue(this, e); return true; }
    }

    public class LayoutViewColumnCollection : GridColumnCollection
    {
        public LayoutViewColumnCollection(ColumnView view) : base(view) { }
        public new LayoutViewColumn this[int index] { get { return (LayoutViewColumn)base[index]; } }
        public new LayoutViewColumn this[string fieldName] { get { return base[fieldName] as LayoutViewColumn; } }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public class LayoutViewHitInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo
    {
        public LayoutViewHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public Point HitPoint { get; set; }
        public LayoutViewCard HitCard { get; set; }
        public bool InCard { get { return RowHandle >= 0; } }
        public override bool IsValid { get { return RowHandle >= 0; } }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.Events
{
}
