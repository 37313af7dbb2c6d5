// Stand-in for DevExpress (DevExpress.XtraEditors.Popup and .Calendar): the popup forms of the popup
// editors, each a borderless System.Windows.Forms.Form holding a WinForms list, calendar, grid or tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Controls;
using ItemCheckEventHandler = DevExpress.XtraEditors.Controls.ItemCheckEventHandler;
using ItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Popup
{
    public class PopupBaseForm : Form, IMessageFilter
    {
        bool closing, filtering;
        public PopupBaseForm(PopupBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
            TopMost = true;
            Padding = new Padding(1);
            BackColor = SystemColors.ControlDark;
        }
        public PopupBaseEdit OwnerEdit { get; private set; }
        public RepositoryItemPopupBase Properties { get { return OwnerEdit.Properties; } }
        /// <summary>The value the editor takes when the popup closes with acceptance.</summary>
        public virtual object ResultValue { get { return OwnerEdit.EditValue; } }
        protected virtual Control EmbeddedControl { get { return Controls.Count > 0 ? Controls[0] : null; } }
        protected virtual Size DefaultPopupSize { get { return new Size(Math.Max(OwnerEdit.Width, 160), 200); } }

        /// <summary>Shows the form under its editor, as wide as the editor at least.</summary>
        public virtual void ShowPopupForm()
        {
            var size = Properties.PopupFormSize.IsEmpty ? DefaultPopupSize : Properties.PopupFormSize;
            var p = OwnerEdit.PointToScreen(new Point(0, OwnerEdit.Height));
            var screen = Screen.FromControl(OwnerEdit).WorkingArea;
            if (p.Y + size.Height > screen.Bottom) p.Y = Math.Max(screen.Top, p.Y - OwnerEdit.Height - size.Height);
            if (p.X + size.Width > screen.Right) p.X = Math.Max(screen.Left, screen.Right - size.Width);
            Bounds = new Rectangle(p, size);
            var owner = OwnerEdit.FindForm();
            if (owner != null && Owner != owner) Owner = owner;
            Show();
            BringToFront();
            FocusFormControl(EmbeddedControl);
            if (!filtering) { Application.AddMessageFilter(this); filtering = true; }
        }
        public virtual void HidePopupForm()
        {
            if (filtering) { Application.RemoveMessageFilter(this); filtering = false; }
            closing = true; try { Hide(); } finally { closing = false; }
        }
        /// <summary>A mouse press outside the popup and its editor closes the popup, as a click elsewhere does.</summary>
        public bool PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204, WM_MBUTTONDOWN = 0x207;
            if (m.Msg != WM_LBUTTONDOWN && m.Msg != WM_RBUTTONDOWN && m.Msg != WM_MBUTTONDOWN || !Visible || closing) return false;
            var target = Control.FromHandle(m.HWnd);
            for (var c = target; c != null; c = c.Parent) if (c == this || c == OwnerEdit) return false;
            if (target is ToolStripDropDown) return false;
            if (Properties.CloseOnOuterMouseClick) BeginInvoke((Action)(() => { if (Visible) OwnerEdit.ClosePopup(CloseOnDeactivateMode); }));
            return false;
        }
        protected override void Dispose(bool disposing) { if (filtering) { Application.RemoveMessageFilter(this); filtering = false; } base.Dispose(disposing); }
        protected virtual void FocusFormControl(Control control) { if (control != null && control.CanFocus) control.Focus(); }
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (!closing && Visible && Properties.CloseOnOuterMouseClick) OwnerEdit.ClosePopup(CloseOnDeactivateMode);
        }
        protected virtual PopupCloseMode CloseOnDeactivateMode { get { return PopupCloseMode.Cancel; } }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) { OwnerEdit.CancelPopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Enter) { OwnerEdit.ClosePopup(PopupCloseMode.Normal); e.Handled = true; }
        }
        protected void AddOkCancel()
        {
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 30, BackColor = SystemColors.Control };
            var cancel = new Button { Text = "取消", Width = 60 };
            var ok = new Button { Text = "确定", Width = 60 };
            cancel.Click += (s, e) => OwnerEdit.CancelPopup();
            ok.Click += (s, e) => OwnerEdit.ClosePopup(PopupCloseMode.Normal);
            panel.Controls.Add(cancel); panel.Controls.Add(ok);
            Controls.Add(panel);
        }
    }

    public class PopupListBoxForm : PopupBaseForm
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, BorderStyle = BorderStyle.None, BackColor = SystemColors.Window };
        public PopupListBoxForm(ComboBoxEdit ownerEdit) : base(ownerEdit)
        {
            Controls.Add(list);
            list.MouseClick += (s, e) => { if (list.IndexFromPoint(e.Location) >= 0) OwnerEdit.ClosePopup(PopupCloseMode.Normal); };
        }
        public new ComboBoxEdit OwnerEdit { get { return (ComboBoxEdit)base.OwnerEdit; } }
        public override object ResultValue { get { return list.SelectedIndex >= 0 ? list.SelectedItem : OwnerEdit.EditValue; } }
        protected override Size DefaultPopupSize
        {
            get
            {
                int rows = Math.Max(1, Math.Min(OwnerEdit.Properties.DropDownRows, Math.Max(1, OwnerEdit.Properties.Items.Count)));
                return new Size(Math.Max(OwnerEdit.Width, 80), rows * list.ItemHeight + 4);
            }
        }
        public override void ShowPopupForm()
        {
            list.BeginUpdate();
            list.Items.Clear();
            foreach (var i in OwnerEdit.Properties.Items) list.Items.Add(i ?? "");
            list.EndUpdate();
            list.SelectedIndex = OwnerEdit.SelectedIndex;
            base.ShowPopupForm();
        }
    }

    public class PopupDateEditForm : PopupBaseForm
    {
        DateEditCalendar calendar;
        object result;
        public PopupDateEditForm(DateEdit ownerEdit) : base(ownerEdit) { }
        public new DateEdit OwnerEdit { get { return (DateEdit)base.OwnerEdit; } }
        public DateEditCalendar Calendar { get { return calendar; } }
        protected virtual DateEditCalendar CreateCalendar() { return new DateEditCalendar(OwnerEdit.Properties, OwnerEdit.EditValue); }
        public override object ResultValue { get { return result; } }
        protected override Size DefaultPopupSize { get { return new Size(Math.Max(calendar.PreferredSize.Width, 230) + 2, calendar.PreferredSize.Height + 2); } }
        public override void ShowPopupForm()
        {
            result = OwnerEdit.EditValue;
            if (calendar != null) { Controls.Remove(calendar); calendar.Dispose(); }
            calendar = CreateCalendar();
            calendar.Dock = DockStyle.Fill;
            calendar.Committed += (d) => { result = d; OwnerEdit.ClosePopup(PopupCloseMode.Normal); };
            calendar.Cleared += () => { result = null; OwnerEdit.ClosePopup(PopupCloseMode.Normal); };
            calendar.Init();
            Controls.Add(calendar);
            base.ShowPopupForm();
        }
    }
    public class VistaPopupDateEditForm : PopupDateEditForm
    {
        public VistaPopupDateEditForm(DateEdit ownerEdit) : base(ownerEdit) { }
        protected override DateEditCalendar CreateCalendar() { return new VistaDateEditCalendar(OwnerEdit.Properties, OwnerEdit.EditValue); }
    }

    public class PopupContainerForm : PopupBaseForm
    {
        public PopupContainerForm(PopupContainerEdit ownerEdit) : base(ownerEdit)
        {
            if (ownerEdit.Properties.ShowPopupCloseButton) AddOkCancel();
        }
        public new PopupContainerEdit OwnerEdit { get { return (PopupContainerEdit)base.OwnerEdit; } }
        protected override Control EmbeddedControl { get { return OwnerEdit.Properties.PopupControl; } }
        public override object ResultValue { get { return OwnerEdit.Properties.RaiseQueryResultValue(OwnerEdit, OwnerEdit.EditValue); } }
        protected override PopupCloseMode CloseOnDeactivateMode { get { return PopupCloseMode.Normal; } }
        protected override Size DefaultPopupSize
        {
            get { var c = OwnerEdit.Properties.PopupControl; return c == null ? base.DefaultPopupSize : new Size(Math.Max(c.Width, 80) + 2, c.Height + 2 + (OwnerEdit.Properties.ShowPopupCloseButton ? 30 : 0)); }
        }
        public override void ShowPopupForm()
        {
            var c = OwnerEdit.Properties.PopupControl;
            if (c != null)
            {
                var size = DefaultPopupSize;
                c.OwnerEdit = OwnerEdit;
                if (c.Parent != this) { c.Parent?.Controls.Remove(c); c.Dock = DockStyle.Fill; Controls.Add(c); c.BringToFront(); }
                c.Visible = true;
                if (OwnerEdit.Properties.PopupFormSize.IsEmpty) OwnerEdit.Properties.PopupFormSize = size;
            }
            base.ShowPopupForm();
        }
    }

    public class CheckedPopupContainerForm : PopupContainerForm
    {
        readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false, BorderStyle = BorderStyle.None };
        readonly CheckBox all = new CheckBox { Dock = DockStyle.Top, Height = 22 };
        List<CheckedListBoxItem> items = new List<CheckedListBoxItem>();
        bool filling;
        public CheckedPopupContainerForm(CheckedComboBoxEdit ownerEdit) : base(ownerEdit)
        {
            Controls.Add(list); Controls.Add(all);
            list.BringToFront();
            list.ItemCheck += (s, e) =>
            {
                if (filling) return;
                items[e.Index].CheckState = e.NewValue;
                OwnerEdit.Properties.RaiseItemCheck(OwnerEdit, new ItemCheckEventArgs(e.Index, e.NewValue));
            };
            all.CheckedChanged += (s, e) =>
            {
                if (filling) return;
                filling = true;
                for (int i = 0; i < items.Count; i++) { items[i].CheckState = all.Checked ? CheckState.Checked : CheckState.Unchecked; list.SetItemChecked(i, all.Checked); }
                filling = false;
            };
        }
        public new CheckedComboBoxEdit OwnerEdit { get { return (CheckedComboBoxEdit)base.OwnerEdit; } }
        protected override Control EmbeddedControl { get { return list; } }
        public override object ResultValue { get { return OwnerEdit.ValueOfChecks(items); } }
        protected override Size DefaultPopupSize
        {
            get { int rows = Math.Max(1, Math.Min(OwnerEdit.Properties.DropDownRows, Math.Max(1, items.Count))) + 1; return new Size(Math.Max(OwnerEdit.Width, 120), rows * 18 + 40 + 30); }
        }
        public override void ShowPopupForm()
        {
            OwnerEdit.RefreshEditValue();
            items = OwnerEdit.Properties.GetItems().Cast<CheckedListBoxItem>().ToList();
            filling = true;
            list.Items.Clear();
            foreach (var i in items) list.Items.Add(i.ToString(), i.CheckState == CheckState.Checked);
            all.Text = OwnerEdit.Properties.SelectAllItemCaption;
            all.Visible = OwnerEdit.Properties.SelectAllItemVisible;
            all.Checked = items.Count > 0 && items.All(i => i.CheckState == CheckState.Checked);
            filling = false;
            base.ShowPopupForm();
        }
    }

    public class PopupGridLookUpEditForm : PopupBaseForm
    {
        protected readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = SystemColors.Window
        };
        public PopupGridLookUpEditForm(GridLookUpEditBase ownerEdit) : base(ownerEdit)
        {
            Controls.Add(grid);
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) OwnerEdit.ClosePopup(PopupCloseMode.Normal); };
        }
        public new GridLookUpEditBase OwnerEdit { get { return (GridLookUpEditBase)base.OwnerEdit; } }
        public override object ResultValue
        {
            get
            {
                var row = grid.CurrentRow != null ? grid.CurrentRow.DataBoundItem : null;
                if (row == null) return OwnerEdit.EditValue;
                return string.IsNullOrEmpty(OwnerEdit.Properties.ValueMember) ? row : DevExpress.XtraEditors.Repository.ListHelper.GetValue(row, OwnerEdit.Properties.ValueMember);
            }
        }
        protected override Size DefaultPopupSize { get { return new Size(Math.Max(OwnerEdit.Width, OwnerEdit.Properties.PopupWidth > 0 ? OwnerEdit.Properties.PopupWidth : 300), 240); } }
        public override void ShowPopupForm()
        {
            var view = OwnerEdit.Properties.View;
            grid.AutoGenerateColumns = view == null || view.Columns.Count == 0;
            grid.Columns.Clear();
            if (!grid.AutoGenerateColumns)
                foreach (var c in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                    grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, HeaderText = c.GetCaption(), Name = c.FieldName });
            grid.DataSource = OwnerEdit.Properties.DataSource;
            base.ShowPopupForm();
        }
    }
    public class PopupSearchLookUpEditForm : PopupGridLookUpEditForm
    {
        readonly TextBox find = new TextBox { Dock = DockStyle.Top };
        public PopupSearchLookUpEditForm(SearchLookUpEdit ownerEdit) : base(ownerEdit)
        {
            Controls.Add(find);
            find.TextChanged += (s, e) => ApplyFind();
        }
        public new SearchLookUpEdit OwnerEdit { get { return (SearchLookUpEdit)base.OwnerEdit; } }
        protected override Control EmbeddedControl { get { return find; } }
        void ApplyFind()
        {
            var cm = grid.BindingContext != null && grid.DataSource != null ? (CurrencyManager)grid.BindingContext[grid.DataSource] : null;
            if (cm == null) return;
            string text = find.Text.Trim();
            cm.SuspendBinding();
            foreach (DataGridViewRow r in grid.Rows)
                r.Visible = text.Length == 0 || r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
            cm.ResumeBinding();
        }
    }

    public class TreeListLookUpEditPopupForm : PopupBaseForm
    {
        object result;
        public TreeListLookUpEditPopupForm(TreeListLookUpEdit ownerEdit) : base(ownerEdit) { }
        public new TreeListLookUpEdit OwnerEdit { get { return (TreeListLookUpEdit)base.OwnerEdit; } }
        public DevExpress.XtraTreeList.TreeList TreeList { get { return OwnerEdit.Properties.TreeList; } }
        protected override Control EmbeddedControl { get { return TreeList; } }
        public override object ResultValue { get { return result; } }
        protected override PopupCloseMode CloseOnDeactivateMode { get { return PopupCloseMode.Cancel; } }
        protected override Size DefaultPopupSize { get { return new Size(Math.Max(OwnerEdit.Width, OwnerEdit.Properties.PopupWidth > 0 ? OwnerEdit.Properties.PopupWidth : 250), 260); } }
        public override void ShowPopupForm()
        {
            var tree = TreeList;
            result = OwnerEdit.EditValue;
            if (tree.Parent != this)
            {
                tree.Parent?.Controls.Remove(tree);
                tree.Dock = DockStyle.Fill;
                tree.Visible = true;
                Controls.Add(tree);
                tree.NodeClicked += OnNodeClicked;
            }
            if (OwnerEdit.Properties.DataSource != null && tree.DataSource != OwnerEdit.Properties.DataSource) tree.DataSource = OwnerEdit.Properties.DataSource;
            if (OwnerEdit.Properties.AutoExpandAllNodes) tree.ExpandAll();
            string vm = OwnerEdit.Properties.ValueMember;
            if (!string.IsNullOrEmpty(vm) && OwnerEdit.EditValue != null)
            {
                var current = tree.FindNodeByFieldValue(vm, OwnerEdit.EditValue);
                if (current != null) tree.SetFocusedNode(current);
            }
            base.ShowPopupForm();
        }
        void OnNodeClicked(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            if (!Visible || node == null) return;
            string vm = OwnerEdit.Properties.ValueMember;
            result = string.IsNullOrEmpty(vm) ? node.GetDisplayText(0) : node.GetValue(vm);
            OwnerEdit.ClosePopup(PopupCloseMode.Normal);
        }
    }


}

namespace DevExpress.XtraEditors.Calendar
{
    public enum DateEditCalendarViewType { MonthInfo, YearInfo, YearsInfo, YearsGroupInfo, QuarterInfo }

    public class CalendarCellViewInfo
    {
        public CalendarCellViewInfo(DateTime date) { Date = date; }
        public DateTime Date { get; private set; }
    }
    public class DayNumberCellInfo : CalendarCellViewInfo { public DayNumberCellInfo(DateTime date) : base(date) { } }
    public class CalendarHitInfo
    {
        public CalendarHitInfo(object hitObject) { HitObject = hitObject; }
        public object HitObject { get; private set; }
    }

    /// <summary>A MonthCalendar for the days; in YearInfo view twelve month buttons.</summary>
    public class DateEditCalendar : Panel
    {
        readonly MonthCalendar month = new MonthCalendar { MaxSelectionCount = 1 };
        readonly TableLayoutPanel months = new TableLayoutPanel { ColumnCount = 3, RowCount = 4, Dock = DockStyle.Fill };
        readonly Button clear = new Button { Text = "清除", Dock = DockStyle.Bottom, Height = 24 };
        DateEditCalendarViewType view;
        internal event Action<DateTime> Committed;
        internal event Action Cleared;

        public DateEditCalendar(RepositoryItemDateEdit item, object editDate)
        {
            Properties = item;
            DateTime = editDate is DateTime ? (DateTime)editDate : DateTime.Today;
            month.SetDate(DateTime);
            month.DateSelected += (s, e) => OnItemClick(new CalendarHitInfo(new DayNumberCellInfo(e.Start)));
            for (int m = 1; m <= 12; m++)
            {
                int mm = m;
                var b = new Button { Text = m + "月", Dock = DockStyle.Fill };
                b.Click += (s, e) => OnItemClick(new CalendarHitInfo(new DayNumberCellInfo(new DateTime(DateTime.Year, mm, 1))));
                months.Controls.Add(b);
            }
            clear.Click += (s, e) => Cleared?.Invoke();
            Controls.Add(month); Controls.Add(months); Controls.Add(clear);
            clear.Visible = item.ShowClear;
            UpdateView();
        }
        public RepositoryItemDateEdit Properties { get; private set; }
        public DateTime DateTime { get; set; }
        public DateEditCalendarViewType View { get { return view; } set { view = value; UpdateView(); } }
        void UpdateView()
        {
            month.Visible = view != DateEditCalendarViewType.YearInfo;
            months.Visible = view == DateEditCalendarViewType.YearInfo;
        }
        public override Size GetPreferredSize(Size proposedSize) { var s = month.Size; return new Size(s.Width, s.Height + (clear.Visible ? clear.Height : 0)); }
        protected internal virtual void Init() { }
        protected virtual void OnItemClick(CalendarHitInfo hitInfo)
        {
            var info = hitInfo.HitObject as CalendarCellViewInfo;
            if (info == null) return;
            if (view == DateEditCalendarViewType.YearInfo) { DateTime = info.Date; month.SetDate(info.Date); View = DateEditCalendarViewType.MonthInfo; return; }
            var d = info.Date;
            if (DateTime.TimeOfDay != TimeSpan.Zero) d = d.Date + DateTime.TimeOfDay;
            OnDateTimeCommit(d, false);
        }
        protected virtual void OnDateTimeCommit(DateTime value, bool cleared)
        {
            DateTime = value;
            if (cleared) Cleared?.Invoke(); else Committed?.Invoke(value);
        }
    }
    public class VistaDateEditCalendar : DateEditCalendar
    {
        public VistaDateEditCalendar(RepositoryItemDateEdit item, object editDate) : base(item, editDate) { }
    }
}
