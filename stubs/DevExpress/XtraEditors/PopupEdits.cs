// Stand-in for DevExpress (DevExpress.XtraEditors popup editors): PopupBaseEdit opens a PopupBaseForm, a
// borderless System.Windows.Forms.Form under the editor; ComboBoxEdit lists its items in a ListBox,
// DateEdit shows a calendar, PopupContainerEdit shows its PopupContainerControl, CheckedComboBoxEdit a
// CheckedListBox, the lookups their data source in a DataGridView or their TreeList.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PopupBaseEdit : ButtonEdit
    {
        public PopupBaseEdit()
        {
            box.Click += (s, e) => { if (TextEditorDisabled() && Properties.ShowDropDown == ShowDropDown.SingleClick && !Properties.ReadOnly) ShowPopup(); };
            box.DoubleClick += (s, e) => { if (Properties.ShowDropDown == ShowDropDown.DoubleClick && !Properties.ReadOnly) ShowPopup(); };
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        public PopupBaseForm PopupForm { get; private set; }
        public bool IsPopupOpen { get { return PopupForm != null && PopupForm.Visible; } }
        internal override bool IsPopupKeepingFocus() { return IsPopupOpen; }

        public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }
        public event EventHandler Popup { add { Properties.Popup += value; } remove { Properties.Popup -= value; } }
        public event CancelEventHandler QueryCloseUp { add { Properties.QueryCloseUp += value; } remove { Properties.QueryCloseUp -= value; } }
        public event CloseUpEventHandler CloseUp { add { Properties.CloseUp += value; } remove { Properties.CloseUp -= value; } }
        public event ClosedEventHandler Closed { add { Properties.Closed += value; } remove { Properties.Closed -= value; } }

        protected virtual PopupBaseForm CreatePopupForm() { return null; }

        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown || button.IsDefaultButton && !(this is SearchControl))
            {
                if (IsPopupOpen) ClosePopup(); else if (!Properties.ReadOnly) ShowPopup();
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if ((e.KeyCode == Keys.Down && e.Alt || e.KeyCode == Keys.F4) && !Properties.ReadOnly) { ShowPopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape && IsPopupOpen) { CancelPopup(); e.Handled = true; }
        }

        /// <summary>Asks QueryPopUp, makes the popup form and shows it under the editor, then raises Popup.</summary>
        public virtual void ShowPopup()
        {
            if (IsPopupOpen) return;
            var q = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel) return;
            if (PopupForm == null || PopupForm.IsDisposed) PopupForm = CreatePopupForm();
            if (PopupForm == null) return;
            PopupForm.ShowPopupForm();
            Properties.RaisePopup(this);
        }
        public virtual void ClosePopup() { ClosePopup(PopupCloseMode.Normal); }
        public virtual void CancelPopup() { ClosePopup(PopupCloseMode.Cancel); }
        public void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            var q = new CancelEventArgs();
            Properties.RaiseQueryCloseUp(this, q);
            if (q.Cancel && mode != PopupCloseMode.Immediate) return;
            object result = PopupForm.ResultValue;
            PopupForm.HidePopupForm();
            var cu = new CloseUpEventArgs(result, mode != PopupCloseMode.Cancel, mode);
            Properties.RaiseCloseUp(this, cu);
            if (cu.AcceptValue) AcceptPopupValue(cu.Value);
            Properties.RaiseClosed(this, new ClosedEventArgs(mode));
            if (IsHandleCreated) box.Focus();
        }
        protected virtual void AcceptPopupValue(object value) { if (ChangeEditValue(value, false)) IsModified = true; }
        public void RefreshEditValue() { UpdateDisplay(); }
        protected override void Dispose(bool disposing) { if (disposing && PopupForm != null && !PopupForm.IsDisposed) PopupForm.Dispose(); base.Dispose(disposing); }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }
        public event EventHandler SelectedValueChanged { add { Properties.SelectedValueChanged += value; } remove { Properties.SelectedValueChanged -= value; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupListBoxForm(this); }

        /// <summary>The index in Items of the item equal to EditValue, else -1.</summary>
        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set { EditValue = value; }
        }
        internal int IndexOfValue(object value)
        {
            if (value == null) return -1;
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++) if (Equals(items[i], value)) return i;
            string text = value.ToString();
            for (int i = 0; i < items.Count; i++) if (items[i] != null && items[i].ToString() == text) return i;
            return -1;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index != lastIndex) { lastIndex = index; Properties.RaiseSelectedIndexChanged(this); }
        }
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); if (EditValue != null) lastIndex = SelectedIndex; }
    }


    public class MRUEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMRUEdit(); }
        public new RepositoryItemMRUEdit Properties { get { return (RepositoryItemMRUEdit)base.Properties; } }
    }

    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm()
        {
            return Properties.CalendarView == CalendarView.Vista ? new VistaPopupDateEditForm(this) : new PopupDateEditForm(this);
        }
        /// <summary>The date EditValue holds; DateTime.MinValue when it is empty.</summary>
        public DateTime DateTime
        {
            get
            {
                if (EditValue is DateTime) return (DateTime)EditValue;
                DateTime d;
                return EditValue != null && DateTime.TryParse(EditValue.ToString(), out d) ? d : DateTime.MinValue;
            }
            set { EditValue = value; }
        }
        public event EventHandler DateTimeChanged;
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                object v = value;
                if (v is string)
                {
                    DateTime d;
                    v = string.IsNullOrWhiteSpace((string)v) ? null : (DateTime.TryParse((string)v, out d) ? (object)d : null);
                }
                base.EditValue = v;
            }
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm()
        {
            if (Properties.PopupControl == null) return null;
            return new PopupContainerForm(this);
        }
        public event QueryResultValueEventHandler QueryResultValue { add { Properties.QueryResultValue += value; } remove { Properties.QueryResultValue -= value; } }
        public event QueryDisplayTextEventHandler QueryDisplayText { add { Properties.QueryDisplayText += value; } remove { Properties.QueryDisplayText -= value; } }
    }

    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; BorderStyle = BorderStyles.NoBorder; }
        public PopupContainerEdit OwnerEdit { get; internal set; }
        public override string Text { get { return base.Text; } set { base.Text = value; } }
    }

    public class CheckedComboBoxEdit : PopupContainerEdit
    {
        public CheckedComboBoxEdit() { Properties.TextEditStyle = TextEditStyles.Standard; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new CheckedPopupContainerForm(this); }

        string Separator { get { return Properties.SeparatorChar + " "; } }
        /// <summary>Sets the comma-separated values and checks the items that match them.</summary>
        public void SetEditValue(object value) { EditValue = value; }
        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value; SyncChecks(); }
        }
        void SyncChecks()
        {
            var values = new HashSet<string>(Split(Convert.ToString(base.EditValue)));
            foreach (CheckedListBoxItem item in Properties.GetItems())
                item.CheckState = values.Contains(Convert.ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
        }
        IEnumerable<string> Split(string s)
        {
            return (s ?? "").Split(Properties.SeparatorChar).Select(x => x.Trim()).Where(x => x.Length > 0);
        }
        /// <summary>The edit value of the checked items: their values joined by the separator.</summary>
        internal string ValueOfChecks(IEnumerable<CheckedListBoxItem> items)
        {
            return string.Join(Separator, items.Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value)));
        }
        public override string DisplayText
        {
            get
            {
                var values = Split(Convert.ToString(EditValue)).ToList();
                if (values.Count == 0) return Properties.NullText ?? "";
                var items = Properties.GetItems().Cast<CheckedListBoxItem>().ToList();
                return string.Join(Separator, values.Select(v => { var it = items.FirstOrDefault(i => Convert.ToString(i.Value) == v); return it != null ? it.ToString() : v; }));
            }
        }
        internal override object ParseTextForUser(string text)
        {
            var items = Properties.GetItems().Cast<CheckedListBoxItem>().ToList();
            return string.Join(Separator, Split(text).Select(t => { var it = items.FirstOrDefault(i => i.ToString() == t); return it != null ? Convert.ToString(it.Value) : t; }));
        }
        public void CheckAll() { foreach (CheckedListBoxItem i in Properties.GetItems()) i.CheckState = CheckState.Checked; EditValue = ValueOfChecks(Properties.GetItems().Cast<CheckedListBoxItem>()); }
        public void UnCheckAll() { EditValue = ""; }
        public void RefreshEditValue() { SyncChecks(); UpdateDisplay(); }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        internal override bool TextEditorDisabled() { return true; }
    }

    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEditBase(); }
        public new RepositoryItemGridLookUpEditBase Properties { get { return (RepositoryItemGridLookUpEditBase)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupGridLookUpEditForm(this); }
    }
    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchLookUpEdit(); }
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new PopupSearchLookUpEditForm(this); }
    }

    public class TreeListLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTreeListLookUpEdit(); }
        public new RepositoryItemTreeListLookUpEdit Properties { get { return (RepositoryItemTreeListLookUpEdit)base.Properties; } }
        protected override PopupBaseForm CreatePopupForm() { return new TreeListLookUpEditPopupForm(this); }
    }


    public class SearchControl : MRUEdit
    {
        object client;
        public SearchControl() { box.TextChanged += (s, e) => ApplySearch(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchControl(); }
        public new RepositoryItemSearchControl Properties { get { return (RepositoryItemSearchControl)base.Properties; } }
        /// <summary>The control searched: a grid gets the typed text as its find text.</summary>
        public object Client { get { return client; } set { client = value; } }
        void ApplySearch()
        {
            var grid = client as DevExpress.XtraGrid.GridControl;
            var view = grid != null ? grid.MainView as DevExpress.XtraGrid.Views.Base.ColumnView : null;
            if (view != null) view.ApplyFindFilter(box.Text);
        }
        protected override void OnClickButton(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Clear) { Text = ""; return; }
            if (button.Kind == ButtonPredefines.Search) { ApplySearch(); return; }
            base.OnClickButton(button);
        }
    }
}
