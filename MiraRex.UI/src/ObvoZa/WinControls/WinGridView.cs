using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObvoZa.WinControls
{
    /// <summary>
    /// 通用表格控件：按 DisplayColumns 显示列（可含 A*B 这样的计算列），列名取自 ColumnNameAlias，
    /// 带行号、勾选列、固定列、右键菜单（复制、打印、导出、列设置、刷新）和分类汇总
    /// </summary>
    public class WinGridView : UserControl
    {
        public GridControl gridControl1;
        public GridView gridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem menu_Copy;
        private ToolStripMenuItem menu_Print;
        private ToolStripMenuItem menu_Export;
        private ToolStripMenuItem menu_ColumnSet;
        private ToolStripMenuItem menu_Refresh;
        private ToolStripMenuItem menu_SortRule;
        private ToolStripSeparator menu_AppendSeparator;
        private readonly List<ToolStripItem> appendedItems = new List<ToolStripItem>();

        private Dictionary<string, string> columnNameAlias = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private string displayColumns = "";
        private string fixedColumns;
        private GridCheckMarksSelection selection;
        private bool showCheckBox;
        private bool showCheckBoxHeader;
        private int checkMarkColumnWidth = 38;
        private int defRowHeight = 22;
        private string customGridId;
        private readonly Dictionary<string, Func<object, string>> filterCustomColumns = new Dictionary<string, Func<object, string>>(StringComparer.OrdinalIgnoreCase);
        private Func<object> filterCustomData;

        /// <summary>显示字段（键不分大小写）及其默认顺序；移除一个键即不显示该列</summary>
        public Dictionary<string, int> columnDict = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>不受字段权限控制的字段（大写）</summary>
        public HashSet<string> IgnFunFileds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public WinGridView()
        {
            InitializeComponent();
            // Column set-up runs first among the DataSourceChanged handlers, so a screen's own
            // handler already sees the captions, order and visibility.
            gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            gridView1.CustomDrawRowIndicator += gridView1_CustomDrawRowIndicator;
            gridView1.CustomUnboundColumnData += gridView1_CustomUnboundColumnData;
            gridView1.CustomSummaryCalculate += gridView1_CustomSummaryCalculate;
            gridView1.DoubleClick += gridView1_DoubleClick;
            gridView1.Click += (s, e) => { if (OnGridViewMouseClick != null) OnGridViewMouseClick(this, e); };
            gridView1.MouseUp += gridView1_MouseUp;
            contextMenuStrip1.Opening += contextMenuStrip1_Opening;
        }

        #region 事件
        public event EventHandler OnRefresh;
        public event EventHandler OnSelectedDoubleClick;
        public event EventHandler OnGridViewMouseDoubleClick;
        public event EventHandler OnGridViewMouseClick;
        public event SelectionChangedEventHandler OnCheckBoxSelectionChanged;
        public event SelectionRowChangedEventHandler OnCheckBoxSelectionRowChanged;
        #endregion

        #region 属性
        [Browsable(false)]
        public GridView GridView1 { get { return gridView1; } }

        [Browsable(false)]
        public ContextMenuStrip BaseMenuStrip { get { return contextMenuStrip1; } }

        [Browsable(false), DefaultValue(null)]
        public object DataSource
        {
            get { return gridControl1.DataSource; }
            set
            {
                // The columns are made anew for each source, so a source with other fields does
                // not keep the columns of the previous one.
                gridView1.BeginUpdate();
                gridView1.Columns.Clear();
                gridView1.EndUpdate();
                if (selection != null) selection.ClearSelection();
                gridControl1.DataSource = value;
            }
        }

        /// <summary>字段的中文名，键不分大小写；赋值时并入已有的中文名，同一字段以后赋的为准，赋 null 时清空</summary>
        public Dictionary<string, string> ColumnNameAlias
        {
            get { return columnNameAlias; }
            set
            {
                if (value == null) { columnNameAlias.Clear(); return; }
                foreach (var pair in value) columnNameAlias[pair.Key] = pair.Value;
            }
        }

        /// <summary>显示的字段，逗号分隔，顺序即列顺序；为空时显示数据源的全部字段</summary>
        public string DisplayColumns
        {
            get { return displayColumns; }
            set
            {
                displayColumns = value ?? "";
                columnDict = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                int index = 0;
                foreach (string name in displayColumns.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string key = name.Trim();
                    if (key.Length > 0 && !columnDict.ContainsKey(key)) columnDict.Add(key, index++);
                }
            }
        }

        /// <summary>固定在左边的字段，逗号分隔</summary>
        public string FixedColumns
        {
            get { return fixedColumns; }
            set { fixedColumns = value; ApplyFixedColumns(); }
        }

        public string PrintTitle { get; set; }

        [DefaultValue(null)]
        public ContextMenuStrip AppendedMenu
        {
            get { return null; }
            set { SetAppendedMenu(value); }
        }

        [Browsable(false), DefaultValue(null)]
        public GridCheckMarksSelection Selection
        {
            get { return selection; }
            set { selection = value; }
        }

        public bool ShowCheckBox
        {
            get { return showCheckBox; }
            set
            {
                showCheckBox = value;
                if (value && selection == null)
                {
                    selection = new GridCheckMarksSelection(gridView1);
                    selection.CheckMarkColumn.Width = checkMarkColumnWidth;
                    selection.IsAllowCheckAll = showCheckBoxHeader;
                    selection.InvertRowHandler = (row, isCheck) => SelectionInptInvertRow == null || SelectionInptInvertRow(row, isCheck);
                    selection.SelectionChanged += (s, e) => { if (OnCheckBoxSelectionChanged != null) OnCheckBoxSelectionChanged(this, e); };
                    selection.SelectionRowChanged += (s, e) => { if (OnCheckBoxSelectionRowChanged != null) OnCheckBoxSelectionRowChanged(this, e); };
                }
                if (selection != null) selection.CheckMarkColumn.Visible = value;
            }
        }

        /// <summary>勾选列的列头可全选</summary>
        public bool ShowCheckBoxHeander
        {
            get { return showCheckBoxHeader; }
            set { showCheckBoxHeader = value; if (selection != null) selection.IsAllowCheckAll = value; }
        }

        /// <summary>勾选列的宽度</summary>
        public int CheckMarkColumn
        {
            get { return checkMarkColumnWidth; }
            set { checkMarkColumnWidth = value; if (selection != null) selection.CheckMarkColumn.Width = value; }
        }

        /// <summary>用户勾选一行时先调用；返回 false 时不再做默认的勾选</summary>
        [Browsable(false)]
        public Func<int, bool, bool> SelectionInptInvertRow { get; set; }

        public bool ShowLineNumber { get; set; } = true;

        /// <summary>绑定后按内容调整列宽</summary>
        public bool BestFitColumnWith { get; set; } = true;

        public bool ShowCopyMenu { get; set; } = true;
        public bool ShowPrintMenu { get; set; } = true;
        public bool ShowExportMenu { get; set; } = true;

        public int DefRowHeight
        {
            get { return defRowHeight; }
            set { defRowHeight = value; gridView1.RowHeight = value; }
        }

        /// <summary>DisplayColumns 中的 A*B 这类字段是否按表达式计算</summary>
        public bool IsParseExpressColumn { get; set; } = true;

        /// <summary>是否显示工单金额（工单信息浮窗读取）</summary>
        public bool IsViewGHJE { get; set; }

        public bool CheckCarSaleCb { get; set; }

        public bool EnableIXtraResizeableControlInterfaceProxy { get; set; }

        /// <summary>表格的特征值，保存列设置和行高时用</summary>
        [Browsable(false)]
        public string GridId
        {
            get
            {
                Form form = FindForm();
                string formKey = form != null ? form.GetType().GUID.ToString() : "";
                string id = formKey + "-" + Name;
                if (!string.IsNullOrEmpty(customGridId)) id += "-" + customGridId;
                return id.ToLower();
            }
        }

        [Browsable(false)]
        public string SGridId { get { return GridId; } }
        #endregion

        #region 方法
        /// <summary>同一界面一个表格按不同内容显示时，用 id 区分各自的列设置</summary>
        public void SetGridId(string id)
        {
            customGridId = id;
        }

        public void AddColumnAlias(string key, string alias)
        {
            columnNameAlias[key] = alias;
            GridColumn column = gridView1.Columns.ColumnByFieldName(key);
            if (column != null) column.Caption = alias;
        }

        public void menu_Refresh_Click(object sender, EventArgs e)
        {
            if (OnRefresh != null) OnRefresh(this, e ?? EventArgs.Empty);
            else DataSource = DataSource;
        }

        /// <summary>右键菜单加一项“排序规则”</summary>
        public void SetShowMenuSortRule(Action action)
        {
            menu_SortRule.Visible = true;
            menu_SortRule.Tag = action;
        }

        /// <summary>字段值为 value 的第一行的行号，没有时为 -1</summary>
        public int GetRowHandel(string field, string value)
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (string.Equals(Convert.ToString(gridView1.GetRowCellValue(i, field)), value)) return i;
            }
            return -1;
        }

        /// <summary>一行的数据对象</summary>
        public T GetObject<T>(int rowHandle) where T : class
        {
            return gridView1.GetRow(rowHandle) as T;
        }

        /// <summary>一个分组（分组行号）下全部数据行的对象</summary>
        public T[] GetGroupObjects<T>(int groupRowHandle) where T : class
        {
            return GridCheckMarksSelection.GetGroupRowHandles(gridView1, groupRowHandle).Select(GetObject<T>).ToArray();
        }

        public void SetFocusedRow(string field, string value)
        {
            int handle = GetRowHandel(field, value);
            if (handle < 0) return;
            gridView1.FocusedRowHandle = handle;
            gridView1.MakeRowVisible(handle);
        }

        /// <summary>当前显示的各行的 ID</summary>
        public List<string> GetPrimeKeyIds()
        {
            var ids = new List<string>();
            for (int i = 0; i < gridView1.RowCount; i++) ids.Add(Convert.ToString(gridView1.GetRowCellValue(i, "ID")));
            return ids;
        }

        /// <summary>过滤、排序后显示的行（数据源为 DataTable 时）</summary>
        public DataTable GetFilterViewDataTable()
        {
            DataTable source = DataSource as DataTable;
            if (source == null && DataSource is DataView) source = ((DataView)DataSource).Table;
            if (source == null) return null;
            DataTable dt = source.Clone();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                DataRow row = gridView1.GetDataRow(i);
                if (row != null) dt.ImportRow(row);
            }
            return dt;
        }

        /// <summary>
        /// 列脚显示按当前显示的数据算出的文字：T 为 DataTable 时传过滤后的表，为列表或行类型时传显示的各行（行类型 T 时为 List&lt;T&gt;）
        /// </summary>
        public void CreateFilterCustomColumns<T>(Dictionary<string, Func<object, string>> columns) where T : class
        {
            filterCustomData = () =>
            {
                if (typeof(T) == typeof(DataTable)) return GetFilterViewDataTable();
                IList list = Activator.CreateInstance(typeof(IList).IsAssignableFrom(typeof(T)) ? typeof(T) : typeof(List<T>)) as IList;
                if (list == null) return null;
                for (int i = 0; i < gridView1.RowCount; i++) list.Add(gridView1.GetRow(i));
                return list;
            };
            foreach (var pair in columns)
            {
                filterCustomColumns[pair.Key] = pair.Value;
                GridColumn column = gridView1.Columns.ColumnByFieldName(pair.Key);
                if (column == null) continue;
                column.Summary.Clear();
                column.Summary.Add(SummaryItemType.Custom, column.FieldName, "{0}");
            }
            gridView1.OptionsView.ShowFooter = true;
            gridView1.UpdateTotalSummary();
        }

        /// <summary>导出显示的数据到 Excel；functionId 为导出权限的功能号</summary>
        public void ExportToExcel(string functionId)
        {
            if (!HasFunction(functionId))
            {
                MessageBox.Show("您没有导出的权限！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel(*.xls)|*.xls";
                dialog.FileName = (string.IsNullOrEmpty(PrintTitle) ? "导出数据" : PrintTitle) + ".xls";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                DataTable dt = HandelAuthDataTb(GetShowData(gridView1), "无权限导出");
                SaveToExcel(dt, dialog.FileName, PrintTitle);
                if (MessageBox.Show("导出操作完成, 您想打开该Excel文件么?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try { System.Diagnostics.Process.Start(dialog.FileName); } catch (Exception) { }
                }
            }
        }

        /// <summary>打印显示的列和行（先预览）</summary>
        public void PrintGridView()
        {
            DataTable dt = HandelAuthDataTb(GetShowData(gridView1), "");
            using (var document = new GridPrintDocument(dt, PrintTitle))
            using (var preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.Width = 900;
                preview.Height = 700;
                preview.ShowDialog(FindForm());
            }
        }

        /// <summary>分类汇总：按选定的列分组，合计数值列</summary>
        public void GridColumnHztb(Func<int, bool> ignoreRow = null, string groupField = null, string title = null)
        {
            ShowSummaryForm(ignoreRow, groupField, title, false);
        }

        /// <summary>分类汇总，并按日期字段统计每组的天数</summary>
        public void GridColumnHztbAddDayTc()
        {
            ShowSummaryForm(null, null, null, true);
        }

        /// <summary>表格显示的列和行，列名为字段名、Caption 为列标题，值为显示的文字</summary>
        public static DataTable GetShowData(GridView view)
        {
            DataTable dt = new DataTable("ShowData");
            List<GridColumn> columns = view.Columns.Cast<GridColumn>().Where(c => c.Visible && c.FieldName != GridCheckMarksSelection.CheckMarkFieldName)
                .OrderBy(c => c.VisibleIndex).ToList();
            foreach (GridColumn column in columns)
            {
                if (dt.Columns.Contains(column.FieldName)) continue;
                DataColumn dc = dt.Columns.Add(column.FieldName, IsNumber(column.ColumnType) ? typeof(decimal) : typeof(string));
                dc.Caption = column.GetCaption();
            }
            for (int i = 0; i < view.RowCount; i++)
            {
                DataRow row = dt.NewRow();
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.DataType == typeof(decimal))
                    {
                        decimal d;
                        object value = view.GetRowCellValue(i, dc.ColumnName);
                        row[dc] = value != null && decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? (object)d : DBNull.Value;
                    }
                    else row[dc] = view.GetRowCellDisplayText(i, dc.ColumnName);
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>用户无权查看的字段（字段权限方案中的字段），其值换成 text</summary>
        public static DataTable HandelAuthDataTb(DataTable dt, string text)
        {
            if (dt == null) return null;
            foreach (DataColumn dc in dt.Columns.Cast<DataColumn>().ToList())
            {
                if (HasFieldRight(dc.ColumnName)) continue;
                // A masked column holds text, so a numeric column is retyped before it is filled.
                int ordinal = dc.Ordinal;
                string caption = dc.Caption;
                dt.Columns.Remove(dc);
                DataColumn masked = dt.Columns.Add(dc.ColumnName, typeof(string));
                masked.Caption = caption;
                masked.SetOrdinal(ordinal);
                foreach (DataRow row in dt.Rows) row[masked] = text;
            }
            return dt;
        }
        #endregion

        #region 权限
        /// <summary>功能权限：登录用户的功能（空功能号视为有权限）</summary>
        public static Func<string, bool> FunctionChecker = MiraRex.BaseUI.Context.HasFunction;

        /// <summary>字段权限：字段权限方案中的字段（FunFiled/字段）须有该功能</summary>
        public static Func<string, bool> FieldChecker = field => !MiraRex.BaseUI.Context.Current.FunFileds.Contains(field.ToUpper())
            || MiraRex.BaseUI.Context.HasFunction(MiraRex.Model.StaticConfig.FUNFILED_PREFIX + "/" + field);

        static bool HasFunction(string functionId)
        {
            return string.IsNullOrEmpty(functionId) || FunctionChecker == null || FunctionChecker(functionId);
        }

        static bool HasFieldRight(string field)
        {
            return FieldChecker == null || FieldChecker(field);
        }
        #endregion

        #region 绑定
        void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            if (gridView1.Columns.Count == 0) return;
            gridView1.BeginUpdate();
            try
            {
                if (IsParseExpressColumn) AddExpressionColumns();
                int index = 1;
                foreach (GridColumn column in gridView1.Columns.Cast<GridColumn>().ToList())
                {
                    if (column.FieldName == GridCheckMarksSelection.CheckMarkFieldName) continue;
                    string alias;
                    column.Caption = columnNameAlias.TryGetValue(column.FieldName, out alias) && !string.IsNullOrEmpty(alias) ? alias : column.FieldName;
                    column.OptionsColumn.AllowEdit = false;
                    bool visible = displayColumns.Trim().Length == 0 || columnDict.ContainsKey(column.FieldName);
                    // Fields under the field-permission scheme are hidden from a user without
                    // the right, unless the screen has let them through.
                    if (visible && !IgnFunFileds.Contains(column.FieldName) && !HasFieldRight(column.FieldName)) visible = false;
                    column.Visible = visible;
                    if (visible) column.VisibleIndex = columnDict.Count > 0 ? columnDict[column.FieldName] + 1 : index++;
                }
                if (selection != null)
                {
                    selection.EnsureColumn();
                    selection.CheckMarkColumn.Visible = showCheckBox;
                    if (showCheckBox) selection.CheckMarkColumn.VisibleIndex = 0;
                }
                ApplyFixedColumns();
                foreach (var pair in filterCustomColumns)
                {
                    GridColumn column = gridView1.Columns.ColumnByFieldName(pair.Key);
                    if (column != null && column.Summary.Count == 0) column.Summary.Add(SummaryItemType.Custom, column.FieldName, "{0}");
                }
                gridView1.RowHeight = defRowHeight;
                gridView1.IndicatorWidth = ShowLineNumber ? (gridView1.RowCount >= 1000 ? 48 : 35) : -1;
            }
            finally
            {
                gridView1.EndUpdate();
            }
            if (BestFitColumnWith) gridView1.BestFitColumns();
        }

        void ApplyFixedColumns()
        {
            if (gridView1 == null) return;
            var fixeds = new HashSet<string>((fixedColumns ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()), StringComparer.OrdinalIgnoreCase);
            foreach (GridColumn column in gridView1.Columns)
            {
                if (column.FieldName == GridCheckMarksSelection.CheckMarkFieldName) continue;
                column.Fixed = fixeds.Contains(column.FieldName) ? FixedStyle.Left : FixedStyle.None;
            }
        }

        /// <summary>DisplayColumns 中数据源没有、含运算符的字段作为计算列加入</summary>
        void AddExpressionColumns()
        {
            foreach (string field in columnDict.Keys)
            {
                if (!ExpressionEvaluator.IsExpression(field) || gridView1.Columns.ColumnByFieldName(field) != null) continue;
                GridColumn column = new GridColumn();
                column.FieldName = field;
                column.Name = "col" + field;
                column.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
                column.Tag = new ExpressionEvaluator(field);
                column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                column.DisplayFormat.FormatString = "n2";
                gridView1.Columns.Add(column);
            }
        }

        void gridView1_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            ExpressionEvaluator evaluator = e.Column.Tag as ExpressionEvaluator;
            if (evaluator == null || !e.IsGetData) return;
            int listIndex = e.ListSourceRowIndex;
            e.Value = evaluator.Evaluate(name => gridView1.GetListSourceRowCellValue(listIndex, name));
        }

        void gridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            GridSummaryItem item = e.Item as GridSummaryItem;
            Func<object, string> func;
            if (item == null || filterCustomData == null || e.SummaryProcess != CustomSummaryProcess.Finalize || !filterCustomColumns.TryGetValue(item.FieldName, out func)) return;
            e.TotalValue = func(filterCustomData());
        }

        void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (ShowLineNumber && e.Info.IsRowIndicator && e.RowHandle >= 0) e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (OnGridViewMouseDoubleClick != null) OnGridViewMouseDoubleClick(this, e);
            Point p = gridControl1.PointToClient(Control.MousePosition);
            var hit = gridView1.CalcHitInfo(p);
            if ((hit.InRow || hit.InRowCell) && gridView1.FocusedRowHandle >= 0 && OnSelectedDoubleClick != null) OnSelectedDoubleClick(this, e);
        }
        #endregion

        #region 右键菜单
        void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            var hit = gridView1.CalcHitInfo(e.Location);
            if (hit.RowHandle >= 0 && (hit.InRow || hit.InRowCell))
            {
                gridView1.FocusedRowHandle = hit.RowHandle;
                if (hit.Column != null) gridView1.FocusedColumn = hit.Column;
            }
            contextMenuStrip1.Show(gridControl1, e.Location);
        }

        void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            menu_Copy.Visible = ShowCopyMenu;
            menu_Print.Visible = ShowPrintMenu;
            menu_Export.Visible = ShowExportMenu && HasFunction("ContentMenu_Common_Export");
            menu_AppendSeparator.Visible = appendedItems.Count > 0;
        }

        /// <summary>附加菜单的各项移到本菜单的最前面，同名的旧项先移除</summary>
        void SetAppendedMenu(ContextMenuStrip menu)
        {
            if (menu == null) return;
            List<ToolStripItem> items = menu.Items.Cast<ToolStripItem>().ToList();
            int insertAt = 0;
            foreach (ToolStripItem item in items)
            {
                for (int i = contextMenuStrip1.Items.Count - 1; i >= 0; i--)
                {
                    ToolStripItem old = contextMenuStrip1.Items[i];
                    if (appendedItems.Contains(old) && !string.IsNullOrEmpty(item.Name) && old.Name == item.Name && !items.Contains(old))
                    {
                        contextMenuStrip1.Items.RemoveAt(i);
                        appendedItems.Remove(old);
                    }
                }
            }
            foreach (ToolStripItem item in items)
            {
                contextMenuStrip1.Items.Insert(insertAt++, item);
                appendedItems.Add(item);
            }
            menu_AppendSeparator.Visible = true;
        }

        void menu_Copy_Click(object sender, EventArgs e)
        {
            object value = gridView1.GetFocusedRowCellValue(gridView1.FocusedColumn);
            if (value != null && !(value is DBNull)) Clipboard.SetDataObject(gridView1.GetFocusedDisplayText());
        }

        void menu_ColumnSet_Click(object sender, EventArgs e)
        {
            using (var form = new ColumnSetForm(gridView1, GridId))
            {
                form.ShowDialog(FindForm());
            }
        }

        void menu_SortRule_Click(object sender, EventArgs e)
        {
            Action action = menu_SortRule.Tag as Action;
            if (action != null) action();
        }
        #endregion

        #region 汇总
        void ShowSummaryForm(Func<int, bool> ignoreRow, string groupField, string title, bool addDays)
        {
            if (gridView1.RowCount == 0) return;
            GridColumn group = groupField != null ? gridView1.Columns.ColumnByFieldName(groupField) : gridView1.FocusedColumn;
            if (group == null || !group.Visible) group = gridView1.Columns.Cast<GridColumn>().Where(c => c.Visible && c.FieldName != GridCheckMarksSelection.CheckMarkFieldName).OrderBy(c => c.VisibleIndex).FirstOrDefault();
            if (group == null) return;
            using (var form = new GroupSummaryForm(this, group, ignoreRow, addDays, title ?? PrintTitle))
            {
                form.ShowDialog(FindForm());
            }
        }

        /// <summary>按分组列汇总显示的行：每组的行数、数值列的合计；addDays 时加上日期列的天数</summary>
        internal DataTable BuildGroupSummary(GridColumn group, Func<int, bool> ignoreRow, bool addDays)
        {
            List<GridColumn> numbers = gridView1.Columns.Cast<GridColumn>()
                .Where(c => c.Visible && c != group && c.FieldName != GridCheckMarksSelection.CheckMarkFieldName && IsNumber(c.ColumnType) && HasFieldRight(c.FieldName))
                .OrderBy(c => c.VisibleIndex).ToList();
            GridColumn dateColumn = addDays ? gridView1.Columns.Cast<GridColumn>().FirstOrDefault(c => c.ColumnType == typeof(DateTime)) : null;
            DataTable dt = new DataTable("GroupSummary");
            dt.Columns.Add("Group", typeof(string)).Caption = group.GetCaption();
            dt.Columns.Add("Count", typeof(int)).Caption = "记录数";
            if (dateColumn != null) dt.Columns.Add("Days", typeof(int)).Caption = "天数";
            foreach (GridColumn c in numbers) dt.Columns.Add(c.FieldName, typeof(decimal)).Caption = c.GetCaption();
            var rows = new Dictionary<string, DataRow>();
            var days = new Dictionary<string, HashSet<DateTime>>();
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (ignoreRow != null && ignoreRow(i)) continue;
                string key = gridView1.GetRowCellDisplayText(i, group);
                DataRow row;
                if (!rows.TryGetValue(key, out row))
                {
                    row = dt.NewRow();
                    row["Group"] = key;
                    row["Count"] = 0;
                    foreach (GridColumn c in numbers) row[c.FieldName] = 0m;
                    dt.Rows.Add(row);
                    rows.Add(key, row);
                    days.Add(key, new HashSet<DateTime>());
                }
                row["Count"] = (int)row["Count"] + 1;
                foreach (GridColumn c in numbers) row[c.FieldName] = (decimal)row[c.FieldName] + ToDecimal(gridView1.GetRowCellValue(i, c));
                if (dateColumn != null)
                {
                    object d = gridView1.GetRowCellValue(i, dateColumn);
                    if (d is DateTime) days[key].Add(((DateTime)d).Date);
                    row["Days"] = days[key].Count;
                }
            }
            return dt;
        }
        #endregion

        #region 工具
        internal static bool IsNumber(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(decimal) || type == typeof(double) || type == typeof(float) || type == typeof(int) || type == typeof(long) || type == typeof(short);
        }

        internal static decimal ToDecimal(object value)
        {
            if (value == null || value is DBNull) return 0m;
            decimal d;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0m;
        }

        /// <summary>把表写成 Excel 文件：第一行为列标题</summary>
        internal static void SaveToExcel(DataTable dt, string fileName, string title)
        {
            var workbook = new Aspose.Cells.Workbook();
            var cells = workbook.Worksheets[0].Cells;
            for (int c = 0; c < dt.Columns.Count; c++) cells[0, c].PutValue(dt.Columns[c].Caption);
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    object value = dt.Rows[r][c];
                    if (value is decimal) cells[r + 1, c].PutValue((decimal)value);
                    else cells[r + 1, c].PutValue(Convert.ToString(value));
                }
            }
            workbook.Save(fileName);
        }
        #endregion

        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.contextMenuStrip1 = new ContextMenuStrip();
            this.menu_AppendSeparator = new ToolStripSeparator();
            this.menu_Copy = new ToolStripMenuItem("复制单元格", null, menu_Copy_Click);
            this.menu_Print = new ToolStripMenuItem("打印列表(&P)", null, (s, e) => PrintGridView());
            this.menu_Export = new ToolStripMenuItem("导出Excel(&E)", null, (s, e) => ExportToExcel("ContentMenu_Common_Export"));
            this.menu_ColumnSet = new ToolStripMenuItem("设置显示列(&S)", null, menu_ColumnSet_Click);
            this.menu_SortRule = new ToolStripMenuItem("排序规则", null, menu_SortRule_Click) { Visible = false };
            this.menu_Refresh = new ToolStripMenuItem("刷新列表(&R)", null, menu_Refresh_Click);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { menu_AppendSeparator, menu_Copy, menu_Print, menu_Export, menu_ColumnSet, menu_SortRule, menu_Refresh });
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            this.SuspendLayout();
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.RowHeight = defRowHeight;
            this.Controls.Add(this.gridControl1);
            this.Name = "WinGridView";
            this.Size = new Size(600, 300);
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>打印表格：标题、列头、各行，超出一页的行接着打印</summary>
        class GridPrintDocument : PrintDocument
        {
            readonly DataTable data;
            readonly string title;
            int nextRow;

            public GridPrintDocument(DataTable data, string title)
            {
                this.data = data;
                this.title = title;
                DocumentName = string.IsNullOrEmpty(title) ? "列表" : title;
                DefaultPageSettings.Landscape = data.Columns.Count > 8;
            }

            protected override void OnBeginPrint(PrintEventArgs e)
            {
                nextRow = 0;
                base.OnBeginPrint(e);
            }

            protected override void OnPrintPage(PrintPageEventArgs e)
            {
                base.OnPrintPage(e);
                Graphics g = e.Graphics;
                Rectangle bounds = e.MarginBounds;
                using (Font titleFont = new Font("宋体", 14, FontStyle.Bold))
                using (Font font = new Font("宋体", 9))
                using (Font headFont = new Font("宋体", 9, FontStyle.Bold))
                {
                    float y = bounds.Top;
                    if (!string.IsNullOrEmpty(title))
                    {
                        SizeF size = g.MeasureString(title, titleFont);
                        g.DrawString(title, titleFont, Brushes.Black, bounds.Left + (bounds.Width - size.Width) / 2, y);
                        y += size.Height + 6;
                    }
                    int count = Math.Max(1, data.Columns.Count);
                    float width = (float)bounds.Width / count;
                    float height = font.GetHeight(g) + 6;
                    for (int c = 0; c < data.Columns.Count; c++) DrawCell(g, data.Columns[c].Caption, headFont, bounds.Left + c * width, y, width, height);
                    y += height;
                    while (nextRow < data.Rows.Count && y + height <= bounds.Bottom)
                    {
                        for (int c = 0; c < data.Columns.Count; c++)
                        {
                            object value = data.Rows[nextRow][c];
                            string text = value is decimal ? ((decimal)value).ToString("0.##") : Convert.ToString(value);
                            DrawCell(g, text, font, bounds.Left + c * width, y, width, height);
                        }
                        y += height;
                        nextRow++;
                    }
                    e.HasMorePages = nextRow < data.Rows.Count;
                }
            }

            static void DrawCell(Graphics g, string text, Font font, float x, float y, float width, float height)
            {
                g.DrawRectangle(Pens.Black, x, y, width, height);
                using (var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap, LineAlignment = StringAlignment.Center })
                {
                    g.DrawString(text ?? "", font, Brushes.Black, new RectangleF(x + 2, y, width - 4, height), format);
                }
            }
        }

        /// <summary>显示列设置：勾掉的列隐藏，存为该表格隐藏的列标题（注册表 SetColumn-表格ID）</summary>
        class ColumnSetForm : XtraForm
        {
            readonly GridView view;
            readonly string gridId;
            readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

            public ColumnSetForm(GridView view, string gridId)
            {
                this.view = view;
                this.gridId = gridId;
                Text = "设置显示列";
                StartPosition = FormStartPosition.CenterParent;
                Size = new Size(300, 420);
                var ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                ok.Click += (s, e) => Save();
                Controls.Add(list);
                Controls.Add(ok);
                foreach (GridColumn c in view.Columns.Cast<GridColumn>().Where(c => c.FieldName != GridCheckMarksSelection.CheckMarkFieldName && (c.Visible || Hidden().Contains(c.GetCaption().ToLower()))).OrderBy(c => c.VisibleIndex))
                    list.Items.Add(c.GetCaption(), c.Visible);
            }

            HashSet<string> Hidden()
            {
                string value = ObvoZa.Framework.RegistryHelper.GetValue("SetColumn-" + gridId);
                return new HashSet<string>((value ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            }

            void Save()
            {
                var hidden = new List<string>();
                for (int i = 0; i < list.Items.Count; i++)
                {
                    string caption = list.Items[i].ToString();
                    bool show = list.GetItemChecked(i);
                    if (!show) hidden.Add(caption.ToLower());
                    foreach (GridColumn c in view.Columns.Cast<GridColumn>().Where(c => c.GetCaption() == caption)) c.Visible = show;
                }
                ObvoZa.Framework.RegistryHelper.SaveValue("SetColumn-" + gridId, string.Join(",", hidden));
            }
        }

        /// <summary>分类汇总窗口：选分组列，显示各组的行数和合计</summary>
        class GroupSummaryForm : XtraForm
        {
            readonly WinGridView owner;
            readonly Func<int, bool> ignoreRow;
            readonly bool addDays;
            readonly ComboBoxEdit cboGroup = new ComboBoxEdit { Dock = DockStyle.Top };
            readonly WinGridView grid = new WinGridView { Dock = DockStyle.Fill };

            public GroupSummaryForm(WinGridView owner, GridColumn group, Func<int, bool> ignoreRow, bool addDays, string title)
            {
                this.owner = owner;
                this.ignoreRow = ignoreRow;
                this.addDays = addDays;
                Text = string.IsNullOrEmpty(title) ? "分类汇总" : title + " - 分类汇总";
                StartPosition = FormStartPosition.CenterParent;
                Size = new Size(800, 500);
                grid.PrintTitle = Text;
                grid.ShowLineNumber = true;
                Controls.Add(grid);
                Controls.Add(cboGroup);
                cboGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                foreach (GridColumn c in owner.gridView1.Columns.Cast<GridColumn>().Where(c => c.Visible && c.FieldName != GridCheckMarksSelection.CheckMarkFieldName).OrderBy(c => c.VisibleIndex))
                    cboGroup.Properties.Items.Add(new ColumnItem(c));
                cboGroup.SelectedIndexChanged += (s, e) => Bind();
                cboGroup.SelectedItem = cboGroup.Properties.Items.Cast<ColumnItem>().FirstOrDefault(x => x.Column == group);
                Bind();
            }

            void Bind()
            {
                ColumnItem item = cboGroup.SelectedItem as ColumnItem;
                if (item == null) return;
                DataTable dt = owner.BuildGroupSummary(item.Column, ignoreRow, addDays);
                var alias = new Dictionary<string, string>();
                foreach (DataColumn dc in dt.Columns) alias[dc.ColumnName] = dc.Caption;
                grid.ColumnNameAlias = alias;
                grid.DataSource = dt;
            }

            class ColumnItem
            {
                public ColumnItem(GridColumn column) { Column = column; }
                public GridColumn Column { get; private set; }
                public override string ToString() { return Column.GetCaption(); }
            }
        }
    }

    /// <summary>计算列的表达式：字段名、数字、+ - * /、括号</summary>
    internal class ExpressionEvaluator
    {
        readonly string expression;
        int pos;
        Func<string, object> values;

        public ExpressionEvaluator(string expression) { this.expression = expression; }

        public static bool IsExpression(string field)
        {
            return field.IndexOfAny(new[] { '*', '/', '+', '-', '(' }) >= 0;
        }

        public object Evaluate(Func<string, object> fieldValue)
        {
            values = fieldValue;
            pos = 0;
            try
            {
                decimal result = Sum();
                return pos == expression.Length ? (object)result : null;
            }
            catch (DivideByZeroException) { return null; }
            catch (FormatException) { return null; }
        }

        decimal Sum()
        {
            decimal value = Product();
            while (Peek() == '+' || Peek() == '-')
            {
                char op = expression[pos++];
                decimal right = Product();
                value = op == '+' ? value + right : value - right;
            }
            return value;
        }

        decimal Product()
        {
            decimal value = Factor();
            while (Peek() == '*' || Peek() == '/')
            {
                char op = expression[pos++];
                decimal right = Factor();
                value = op == '*' ? value * right : value / right;
            }
            return value;
        }

        decimal Factor()
        {
            char c = Peek();
            if (c == '(')
            {
                pos++;
                decimal value = Sum();
                if (Peek() != ')') throw new FormatException();
                pos++;
                return value;
            }
            if (c == '-') { pos++; return -Factor(); }
            int start = pos;
            while (pos < expression.Length && (char.IsLetterOrDigit(expression[pos]) || expression[pos] == '_' || expression[pos] == '.')) pos++;
            if (pos == start) throw new FormatException();
            string token = expression.Substring(start, pos - start);
            decimal number;
            if (char.IsDigit(token[0]) && decimal.TryParse(token, NumberStyles.Any, CultureInfo.InvariantCulture, out number)) return number;
            return WinGridView.ToDecimal(values(token));
        }

        char Peek()
        {
            while (pos < expression.Length && expression[pos] == ' ') pos++;
            return pos < expression.Length ? expression[pos] : '\0';
        }
    }
}
