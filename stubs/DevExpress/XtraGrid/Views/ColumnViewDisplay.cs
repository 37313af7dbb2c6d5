// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base.ColumnView, display part): puts the view's
// columns and rows into the GridControl's DataGridView, passes its events on as the view's events, styles
// and draws cells through the view's events, edits a cell with the column's editor placed over the cell,
// and shows the column summaries in a footer panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class ColumnView
    {
        Panel footer;
        BaseEdit activeEditor;
        int editRow = GridControl.InvalidRowHandle;
        GridColumn editColumn;
        bool closingEditor;

        // Settings a GridView gives; a plain ColumnView shows a bare table.
        internal virtual bool ShowIndicatorCore { get { return true; } }
        internal virtual int IndicatorWidthCore { get { return -1; } }
        internal virtual bool ShowHeadersCore { get { return true; } }
        internal virtual bool ColumnAutoWidthCore { get { return false; } }
        internal virtual bool ShowFooterCore { get { return false; } }
        internal virtual int RowHeightCore { get { return -1; } }
        internal virtual int HeaderHeightCore { get { return -1; } }
        internal virtual bool AllowSortCore { get { return true; } }
        internal virtual bool AllowColumnMovingCore { get { return true; } }
        internal virtual void OnColumnMoved(GridColumn column) { }
        internal virtual void StyleCell(int rowHandle, GridColumn column, AppearanceObject appearance, object value) { }
        internal virtual bool DrawCell(RowCellCustomDrawEventArgs e) { return false; }
        internal virtual bool DrawIndicator(DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e) { return false; }
        internal virtual void OnRowClick(MouseEventArgs e, int rowHandle, GridColumn column) { }
        internal virtual void CalculateCustomSummary(GridSummaryItem item, CustomSummaryEventArgs e) { }
        internal virtual RepositoryItem EditItemFor(int rowHandle, GridColumn column) { return column.ColumnEdit; }
        internal virtual void UpdateHeaderPanel() { }

        internal override void AttachTo(GridControl grid)
        {
            base.AttachTo(grid);
            var g = grid.grid;
            g.CellValueNeeded += OnCellValueNeeded;
            g.CellFormatting += OnCellFormatting;
            g.CellPainting += OnCellPainting;
            g.CurrentCellChanged += OnCurrentCellChanged;
            g.SelectionChanged += OnGridSelectionChanged;
            g.CellMouseClick += OnCellMouseClick;
            g.CellMouseDoubleClick += OnCellMouseDoubleClick;
            g.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            g.ColumnWidthChanged += OnColumnWidthChanged;
            g.ColumnDisplayIndexChanged += OnColumnDisplayIndexChanged;
            g.Scroll += OnGridScroll;
            g.Paint += OnGridPaint;
            g.Click += OnGridClick;
            g.DoubleClick += OnGridDoubleClick;
            g.MouseDown += OnGridMouseDown;
            g.MouseUp += OnGridMouseUp;
            g.MouseMove += OnGridMouseMove;
            g.MouseEnter += OnGridMouseEnter;
            g.MouseLeave += OnGridMouseLeave;
            g.MouseWheel += OnGridMouseWheel;
            g.KeyDown += OnGridKeyDown;
            g.KeyUp += OnGridKeyUp;
            g.KeyPress += OnGridKeyPress;
            g.GotFocus += OnGridGotFocus;
            g.LostFocus += OnGridLostFocus;
            if (grid.DataSource != null) OnGridDataSourceChanged(); else LayoutChanged();
        }
        internal override void Detach()
        {
            var grid = GridControl;
            if (grid == null) return;
            HideEditor();
            var g = grid.grid;
            g.CellValueNeeded -= OnCellValueNeeded;
            g.CellFormatting -= OnCellFormatting;
            g.CellPainting -= OnCellPainting;
            g.CurrentCellChanged -= OnCurrentCellChanged;
            g.SelectionChanged -= OnGridSelectionChanged;
            g.CellMouseClick -= OnCellMouseClick;
            g.CellMouseDoubleClick -= OnCellMouseDoubleClick;
            g.ColumnHeaderMouseClick -= OnColumnHeaderMouseClick;
            g.ColumnWidthChanged -= OnColumnWidthChanged;
            g.ColumnDisplayIndexChanged -= OnColumnDisplayIndexChanged;
            g.Scroll -= OnGridScroll;
            g.Paint -= OnGridPaint;
            g.Click -= OnGridClick;
            g.DoubleClick -= OnGridDoubleClick;
            g.MouseDown -= OnGridMouseDown;
            g.MouseUp -= OnGridMouseUp;
            g.MouseMove -= OnGridMouseMove;
            g.MouseEnter -= OnGridMouseEnter;
            g.MouseLeave -= OnGridMouseLeave;
            g.MouseWheel -= OnGridMouseWheel;
            g.KeyDown -= OnGridKeyDown;
            g.KeyUp -= OnGridKeyUp;
            g.KeyPress -= OnGridKeyPress;
            g.GotFocus -= OnGridGotFocus;
            g.LostFocus -= OnGridLostFocus;
            if (footer != null) { grid.Controls.Remove(footer); footer.Dispose(); footer = null; }
            g.RowCount = 0; g.Columns.Clear();
        }

        /// <summary>Makes the DataGridView's columns from the visible columns and applies the view's settings.</summary>
        public override void LayoutChanged()
        {
            var grid = GridControl;
            if (grid == null || updateLock > 0 || grid.InInit) return;
            var g = grid.grid;
            HideEditor();
            syncingFocus = true;
            try
            {
                g.SuspendLayout();
                g.RowCount = 0;
                g.Columns.Clear();
                g.MultiSelect = OptionsSelection.MultiSelect;
                g.RowHeadersVisible = ShowIndicatorCore;
                if (IndicatorWidthCore > 4) g.RowHeadersWidth = IndicatorWidthCore;
                g.ColumnHeadersVisible = ShowHeadersCore;
                if (HeaderHeightCore > 4) g.ColumnHeadersHeight = HeaderHeightCore;
                if (RowHeightCore > 4) g.RowTemplate.Height = RowHeightCore;
                g.AllowUserToOrderColumns = AllowColumnMovingCore;
                g.AutoSizeColumnsMode = ColumnAutoWidthCore ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                foreach (var c in OrderedVisibleColumns())
                {
                    DataGridViewColumn dc = IsCheckColumn(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dc.Tag = c;
                    dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                    dc.HeaderText = c.OptionsColumn.ShowCaption ? c.GetCaption() : "";
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.Width = Math.Max(c.Width, 5);
                    if (ColumnAutoWidthCore) dc.FillWeight = Math.Max(1, c.Width);
                    if (c.MinWidth > 2) dc.MinimumWidth = c.MinWidth;
                    dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    var al = c.AppearanceCell.Alignment();
                    if (al.HasValue) dc.DefaultCellStyle.Alignment = al.Value;
                    if (c.AppearanceHeader.Options.UseForeColor) dc.HeaderCell.Style.ForeColor = c.AppearanceHeader.ForeColor;
                    if (c.AppearanceHeader.Options.UseFont) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
                    var hal = c.AppearanceHeader.Alignment();
                    if (hal.HasValue) dc.HeaderCell.Style.Alignment = hal.Value;
                    g.Columns.Add(dc);
                }
                for (int i = 0; i < g.ColumnCount; i++)
                {
                    var c = (GridColumn)g.Columns[i].Tag;
                    if (c.Fixed == FixedStyle.Left) g.Columns[i].Frozen = true;
                }
            }
            finally { g.ResumeLayout(); syncingFocus = false; }
            UpdateSortGlyphs();
            ApplyRowCount();
            UpdateFooter();
            UpdateHeaderPanel();
            ApplyFocusToGrid();
            RaiseLayout();
        }
        bool IsCheckColumn(GridColumn c) { return c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && GetColumnType(c) == typeof(bool)); }
        GridColumn ColumnAt(int index) { var g = GridControl?.grid; return g != null && index >= 0 && index < g.ColumnCount ? g.Columns[index].Tag as GridColumn : null; }
        int GridIndexOf(GridColumn c) { var g = GridControl?.grid; if (g == null) return -1; foreach (DataGridViewColumn dc in g.Columns) if (dc.Tag == c) return dc.Index; return -1; }
        internal void UpdateSortGlyphs()
        {
            var g = GridControl?.grid;
            if (g == null) return;
            foreach (DataGridViewColumn dc in g.Columns)
            {
                var c = dc.Tag as GridColumn;
                dc.HeaderCell.SortGlyphDirection = c == null || c.SortOrder == ColumnSortOrder.None ? SortOrder.None : c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
            }
        }

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || !IsValidRowHandle(e.RowIndex)) return;
            int listIndex = GetDataSourceRowIndex(e.RowIndex);
            if (IsCheckColumn(c))
            {
                var item = c.ColumnEdit as RepositoryItemCheckEdit;
                var v = ListCellValueInternal(listIndex, c);
                e.Value = item != null ? item.IsChecked(v) : (v is bool && (bool)v);
            }
            else e.Value = DisplayTextOfListRow(listIndex, c);
        }
        object ListCellValueInternal(int listIndex, GridColumn c) { return GetListSourceRowCellValue(listIndex, c); }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || !IsValidRowHandle(e.RowIndex)) return;
            var ap = new AppearanceObject();
            ap.Assign(c.AppearanceCell);
            StyleCell(e.RowIndex, c, ap, GetRowCellValue(e.RowIndex, c));
            if (ap.Options.UseBackColor && !ap.BackColor.IsEmpty) e.CellStyle.BackColor = ap.BackColor;
            if (ap.Options.UseForeColor && !ap.ForeColor.IsEmpty) { e.CellStyle.ForeColor = ap.ForeColor; e.CellStyle.SelectionForeColor = ap.ForeColor; }
            if (ap.Options.UseFont) e.CellStyle.Font = ap.Font;
            var al = ap.Alignment();
            if (al.HasValue) e.CellStyle.Alignment = al.Value;
            if (c.ColumnEdit is RepositoryItemHyperLinkEdit)
            {
                e.CellStyle.ForeColor = Color.Blue;
                e.CellStyle.Font = new Font(e.CellStyle.Font ?? GridControl.grid.Font, FontStyle.Underline);
            }
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var cache = new GraphicsCache(e.Graphics);
            if (e.ColumnIndex < 0)
            {
                var info = new DevExpress.XtraGrid.Views.Grid.IndicatorObjectInfoArgs { Kind = IndicatorKind.Row, Bounds = e.CellBounds };
                var args = new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs(cache, e.RowIndex, info);
                if (!DrawIndicator(args)) return;
                if (args.Handled) { e.Handled = true; return; }
                if (!string.IsNullOrEmpty(info.DisplayText))
                {
                    e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
                    TextRenderer.DrawText(e.Graphics, info.DisplayText, e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    e.Handled = true;
                }
                return;
            }
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || !IsValidRowHandle(e.RowIndex)) return;
            var ap = new AppearanceObject();
            ap.BackColor = e.CellStyle.BackColor; ap.ForeColor = e.CellStyle.ForeColor; ap.Font = e.CellStyle.Font;
            string text = e.FormattedValue as string ?? Convert.ToString(e.Value);
            var draw = new RowCellCustomDrawEventArgs(cache, e.CellBounds, ap, e.RowIndex, c, GetRowCellValue(e.RowIndex, c), text);
            if (!DrawCell(draw)) return;
            if (draw.Handled) { e.Handled = true; return; }
            if (draw.DisplayText == text && ap.BackColor == e.CellStyle.BackColor && ap.ForeColor == e.CellStyle.ForeColor) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            using (var b = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : ap.BackColor)) e.Graphics.FillRectangle(b, e.CellBounds);
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Border);
            if (!(e.Value is bool))
                TextRenderer.DrawText(e.Graphics, draw.DisplayText ?? "", ap.Font, Rectangle.Inflate(e.CellBounds, -2, 0), selected ? e.CellStyle.SelectionForeColor : ap.ForeColor, TextFormatFlags.VerticalCenter | TextFlags(e.CellStyle.Alignment));
            e.Handled = true;
        }
        static TextFormatFlags TextFlags(DataGridViewContentAlignment a)
        {
            switch (a)
            {
                case DataGridViewContentAlignment.MiddleCenter: case DataGridViewContentAlignment.TopCenter: case DataGridViewContentAlignment.BottomCenter: return TextFormatFlags.HorizontalCenter;
                case DataGridViewContentAlignment.MiddleRight: case DataGridViewContentAlignment.TopRight: case DataGridViewContentAlignment.BottomRight: return TextFormatFlags.Right;
            }
            return TextFormatFlags.Left;
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (syncingFocus) return;
            var g = GridControl.grid;
            var cell = g.CurrentCell;
            if (cell == null && RowCount > 0) { if (IsValidRowHandle(FocusedRowHandle)) ApplyFocusToGrid(); return; }
            int h = cell != null ? cell.RowIndex : GridControl.InvalidRowHandle;
            var col = cell != null ? ColumnAt(cell.ColumnIndex) : null;
            if (h != FocusedRowHandle) FocusedRowHandle = h;
            if (col != null && col != FocusedColumn) FocusedColumn = col;
        }
        void OnGridSelectionChanged(object sender, EventArgs e) { if (!syncingFocus && OptionsSelection.MultiSelect) RaiseSelectionChanged(); }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var c = ColumnAt(e.ColumnIndex);
            var args = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            OnRowClick(args, e.RowIndex, c);
            if (c == null || e.Button != MouseButtons.Left) return;
            var item = EditItemFor(e.RowIndex, c);
            if (item is RepositoryItemHyperLinkEdit)
            {
                var link = (RepositoryItemHyperLinkEdit)item;
                var temp = link.CreateEditor(); temp.InplaceType = true;
                link.RaiseClick(temp, EventArgs.Empty);
                link.RaiseOpenLink(temp, GetRowCellValue(e.RowIndex, c));
                temp.Dispose();
                return;
            }
            if (IsCheckColumn(c)) { if (CanEdit(c)) ToggleCheck(e.RowIndex, c); return; }
            if (CanEdit(c) && OptionsBehavior.EditorShowMode != EditorShowMode.MouseDownFocused) ShowEditor();
        }
        void OnCellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e) { }
        void ToggleCheck(int rowHandle, GridColumn c)
        {
            var item = c.ColumnEdit as RepositoryItemCheckEdit;
            bool now = item != null ? item.IsChecked(GetRowCellValue(rowHandle, c)) : Equals(GetRowCellValue(rowHandle, c), true);
            object v = item != null ? (now ? item.ValueUnchecked : item.ValueChecked) : (object)!now;
            var cancel = new CancelEventArgs();
            ShowingEditor?.Invoke(this, cancel);
            if (cancel.Cancel) return;
            SetRowCellValue(rowHandle, c, v);
            if (item != null) { var temp = item.CreateEditor(); temp.InplaceType = true; item.RaiseCheckedChanged(temp); temp.Dispose(); }
        }
        internal bool CanEdit(GridColumn c)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && (c.ColumnEdit == null || !c.ColumnEdit.ReadOnly);
        }
        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || e.Button != MouseButtons.Left || !AllowSortCore || !c.OptionsColumn.AllowSort) return;
            c.SetSortOrderNoRefresh(c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending);
            StartSorting?.Invoke(this, EventArgs.Empty);
            SortBy(c);
            EndSorting?.Invoke(this, EventArgs.Empty);
        }
        void OnColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            var c = e.Column.Tag as GridColumn;
            if (c != null) c.SetWidthNoRefresh(e.Column.Width);
            footer?.Invalidate();
            UpdateHeaderPanel();
        }
        /// <summary>A column dragged to another place by the user: the columns' visible indexes follow the grid's order.</summary>
        void OnColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            var c = e.Column.Tag as GridColumn;
            if (syncingFocus || c == null) return;
            foreach (DataGridViewColumn dc in GridControl.grid.Columns)
            {
                var col = dc.Tag as GridColumn;
                if (col != null) col.SetVisibleIndexNoRefresh(dc.DisplayIndex);
            }
            OnColumnMoved(c);
        }
        void OnGridScroll(object sender, ScrollEventArgs e) { CloseEditor(); footer?.Invalidate(); UpdateHeaderPanel(); }
        void OnGridPaint(object sender, PaintEventArgs e)
        {
            if (RowCount > 0) return;
            var g = GridControl.grid;
            var r = g.DisplayRectangle;
            if (g.ColumnHeadersVisible) r = new Rectangle(r.X, r.Y + g.ColumnHeadersHeight, r.Width, Math.Max(0, r.Height - g.ColumnHeadersHeight));
            var args = new CustomDrawEventArgs(new GraphicsCache(e.Graphics), r, new AppearanceObject());
            RaiseCustomDrawEmptyForeground(args);
        }
        internal virtual void RaiseCustomDrawEmptyForeground(CustomDrawEventArgs e) { }

        internal override void OnGridKeyDown(object s, KeyEventArgs e)
        {
            base.OnGridKeyDown(s, e);
            if (e.Handled) return;
            GridControl.RaiseProcessGridKey(e);
            if (e.Handled) return;
            if ((e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter) && FocusedColumn != null && CanEdit(FocusedColumn) && activeEditor == null)
            {
                if (IsCheckColumn(FocusedColumn)) ToggleCheck(FocusedRowHandle, FocusedColumn); else ShowEditor();
                e.Handled = true;
            }
        }

        // ---- in-place editing ----
        public BaseEdit ActiveEditor { get { return activeEditor; } }
        public object EditingValue
        {
            get { return activeEditor?.EditValue; }
            set { if (activeEditor != null) activeEditor.EditValue = value; }
        }
        /// <summary>Places the focused column's editor over the focused cell with the cell's value.</summary>
        public void ShowEditor()
        {
            var grid = GridControl;
            if (grid == null || activeEditor != null || !IsValidRowHandle(FocusedRowHandle)) return;
            var c = FocusedColumn ?? OrderedVisibleColumns().FirstOrDefault();
            if (c == null || !CanEdit(c)) return;
            var cancel = new CancelEventArgs();
            ShowingEditor?.Invoke(this, cancel);
            if (cancel.Cancel) return;
            var item = EditItemFor(FocusedRowHandle, c) ?? DefaultItem(c);
            var editor = item.CreateEditor();
            editor.InplaceType = true;
            if (editor.Properties.GetType().IsInstanceOfType(item)) editor.AttachProperties(item); else editor.Properties.Assign(item);
            int col = GridIndexOf(c);
            if (col < 0) { editor.Dispose(); return; }
            var g = grid.grid;
            var r = g.GetCellDisplayRectangle(col, FocusedRowHandle, false);
            object v = GetRowCellValue(FocusedRowHandle, c);
            editor.EditValue = v is DBNull ? null : v;
            editor.IsModified = false;
            editor.Bounds = r;
            activeEditor = editor; editRow = FocusedRowHandle; editColumn = c;
            g.Controls.Add(editor);
            editor.KeyDown += OnEditorKeyDown;
            editor.Leave += OnEditorLeave;
            editor.Focus();
            editor.SelectAll();
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }
        RepositoryItem DefaultItem(GridColumn c)
        {
            var t = GetColumnType(c);
            if (t == typeof(DateTime)) return new RepositoryItemDateEdit();
            if (t == typeof(decimal) || t == typeof(int) || t == typeof(double) || t == typeof(float) || t == typeof(long))
                return new RepositoryItemTextEdit();
            return new RepositoryItemTextEdit();
        }
        void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { CloseEditor(); GridControl?.grid.Focus(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) { HideEditor(); GridControl?.grid.Focus(); e.Handled = true; }
        }
        void OnEditorLeave(object sender, EventArgs e)
        {
            var popup = activeEditor as PopupBaseEdit;
            if (popup != null && popup.IsPopupOpen) return;
            CloseEditor();
        }
        /// <summary>Validates the editor's value and writes it into the cell.</summary>
        public bool PostEditor()
        {
            if (activeEditor == null || !activeEditor.IsModified) return true;
            var args = new BaseContainerValidateEditorEventArgs(activeEditor.EditValue);
            ValidatingEditor?.Invoke(this, args);
            if (!args.Valid)
            {
                var ex = new InvalidValueExceptionEventArgs(args.ErrorText, null, args.Value);
                InvalidValueException?.Invoke(this, ex);
                return false;
            }
            activeEditor.IsModified = false;
            SetRowCellValue(editRow, editColumn, args.Value);
            return true;
        }
        public bool CloseEditor()
        {
            if (activeEditor == null || closingEditor) return true;
            if (!PostEditor()) return false;
            HideEditor();
            return true;
        }
        public void HideEditor()
        {
            if (activeEditor == null || closingEditor) return;
            closingEditor = true;
            try
            {
                var e = activeEditor;
                activeEditor = null; editColumn = null; editRow = GridControl.InvalidRowHandle;
                e.KeyDown -= OnEditorKeyDown; e.Leave -= OnEditorLeave;
                e.Parent?.Controls.Remove(e);
                e.Dispose();
                HiddenEditor?.Invoke(this, EventArgs.Empty);
            }
            finally { closingEditor = false; }
        }

        // ---- summaries ----
        /// <summary>Computes each column summary over the visible rows.</summary>
        internal void UpdateSummaries()
        {
            foreach (GridColumn c in Columns)
                foreach (var item in c.Summary) ComputeSummary(item, c);
            ComputeExtraSummaries();
            footer?.Invalidate();
        }
        internal virtual void ComputeExtraSummaries() { }
        internal void ComputeSummary(GridSummaryItem item, GridColumn column)
        {
            string field = string.IsNullOrEmpty(item.FieldName) ? column?.FieldName : item.FieldName;
            var values = new List<object>();
            // A summary of no field (a Count of rows) reads no cells.
            for (int h = 0; h < RowCount; h++) values.Add(string.IsNullOrEmpty(field) ? null : GetRowCellValue(h, field));
            switch (item.SummaryType)
            {
                case SummaryItemType.Count: item.SummaryValue = RowCount; break;
                case SummaryItemType.Sum: item.SummaryValue = values.Sum(v => ToDecimal(v)); break;
                case SummaryItemType.Average: { var n = values.Where(v => v != null && !(v is DBNull)).ToList(); item.SummaryValue = n.Count == 0 ? 0m : n.Sum(v => ToDecimal(v)) / n.Count; break; }
                case SummaryItemType.Min: item.SummaryValue = values.Where(v => v != null && !(v is DBNull)).OrderBy(v => v, Comparer<object>.Create(CompareValues)).FirstOrDefault(); break;
                case SummaryItemType.Max: item.SummaryValue = values.Where(v => v != null && !(v is DBNull)).OrderByDescending(v => v, Comparer<object>.Create(CompareValues)).FirstOrDefault(); break;
                case SummaryItemType.Custom:
                    {
                        var e = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, null, null, 0, CustomSummaryProcess.Start, item, -1);
                        CalculateCustomSummary(item, e);
                        for (int h = 0; h < RowCount; h++)
                        {
                            int rowHandle = h;
                            var ce = new CustomSummaryEventArgs(h, e.TotalValue, values[h], 0, CustomSummaryProcess.Calculate, item, -1) { Row = f => GetRowCellValue(rowHandle, f) };
                            CalculateCustomSummary(item, ce);
                            e.TotalValue = ce.TotalValue;
                        }
                        var fe = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, e.TotalValue, null, 0, CustomSummaryProcess.Finalize, item, -1);
                        CalculateCustomSummary(item, fe);
                        item.SummaryValue = fe.TotalValue;
                        break;
                    }
                default: item.SummaryValue = null; break;
            }
        }
        static decimal ToDecimal(object v)
        {
            if (v == null || v is DBNull) return 0m;
            try { return Convert.ToDecimal(v); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return 0m; }
        }
        void UpdateFooter()
        {
            var grid = GridControl;
            if (grid == null) return;
            if (!ShowFooterCore) { if (footer != null) footer.Visible = false; return; }
            if (footer == null)
            {
                footer = new Panel { Dock = DockStyle.Bottom, Height = 22, BackColor = SystemColors.Control };
                footer.Paint += OnFooterPaint;
                grid.Controls.Add(footer);
            }
            if (!footer.Visible) { footer.Visible = true; grid.PerformLayout(); }
            UpdateSummaries();
        }
        void OnFooterPaint(object sender, PaintEventArgs e)
        {
            var g = GridControl.grid;
            foreach (DataGridViewColumn dc in g.Columns)
            {
                var c = dc.Tag as GridColumn;
                if (c == null || c.Summary.Count == 0) continue;
                var r = g.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width <= 0) continue;
                string text = string.Join(" ", c.Summary.Select(s => s.GetDisplayText(s.SummaryValue, false)).Where(s => s.Length > 0));
                TextRenderer.DrawText(e.Graphics, text, g.Font, new Rectangle(r.X, 0, r.Width, footer.Height), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
