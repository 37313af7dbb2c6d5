// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): the settings of each kind of editor.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using ItemCheckEventHandler = DevExpress.XtraEditors.Controls.ItemCheckEventHandler;
using ItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; CharacterCasing casing;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ShowNullValuePromptWhenFocused { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool HideSelection { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; }
        public bool AutoComplete { get; set; }
        public event BeforeShowMenuEventHandler BeforeShowMenu;
        internal void RaiseBeforeShowMenu(object sender, BeforeShowMenuEventArgs e) { BeforeShowMenu?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { return new TextEdit(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var t = item as RepositoryItemTextEdit;
            if (t == null) return;
            Mask.Assign(t.Mask); maxLength = t.maxLength; passwordChar = t.passwordChar; casing = t.casing;
        }

        /// <summary>Turns typed text into the edit value: a number for numeric masks, a date for date masks.</summary>
        internal virtual object ParseText(string text)
        {
            switch (Mask.MaskType)
            {
                case MaskType.Numeric:
                    decimal d;
                    if (string.IsNullOrEmpty(text)) return AllowNullInput == DefaultBoolean.False ? (object)0m : null;
                    return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out d) ? (object)d : text;
                case MaskType.DateTime: case MaskType.DateTimeAdvancingCaret:
                    DateTime dt;
                    if (string.IsNullOrEmpty(text)) return null;
                    return DateTime.TryParse(text, out dt) ? (object)dt : text;
            }
            return text;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if ((format == null || format.IsEmpty || format == DisplayFormat && DisplayFormat.IsEmpty) && Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask)
                && (Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.DateTime || Mask.MaskType == MaskType.DateTimeAdvancingCaret))
                format = new FormatInfo { FormatType = Mask.MaskType == MaskType.Numeric ? FormatType.Numeric : FormatType.DateTime, FormatString = Mask.EditMask };
            return base.GetDisplayText(format, editValue);
        }
    }

    public class BeforeShowMenuEventArgs : EventArgs
    {
        public BeforeShowMenuEventArgs(DXPopupMenu menu) { Menu = menu; }
        public DXPopupMenu Menu { get; private set; }
        public Point Location { get; set; }
    }
    public delegate void BeforeShowMenuEventHandler(object sender, BeforeShowMenuEventArgs e);

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.IsLoading = () => IsLoading;
            CreateDefaultButton();
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        protected virtual void CreateDefaultButton() { Buttons.AddDefault(new EditorButton(ButtonPredefines.Ellipsis)); }
        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonClick?.Invoke(sender, e); }
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { return new ButtonEdit(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var b = item as RepositoryItemButtonEdit;
            if (b == null) return;
            textEditStyle = b.textEditStyle; Buttons.Assign(b.Buttons);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override void CreateDefaultButton() { Buttons.AddDefault(new EditorButton(ButtonPredefines.Combo)); }
        public bool PopupSizeable { get; set; } = true;
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ImmediatePopup { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public Size PopupFormSize { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CancelEventHandler QueryCloseUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        internal void RaiseQueryPopUp(object s, CancelEventArgs e) { QueryPopUp?.Invoke(s, e); }
        internal void RaisePopup(object s) { Popup?.Invoke(s, EventArgs.Empty); }
        internal void RaiseQueryCloseUp(object s, CancelEventArgs e) { QueryCloseUp?.Invoke(s, e); }
        internal void RaiseCloseUp(object s, CloseUpEventArgs e) { CloseUp?.Invoke(s, e); }
        internal void RaiseClosed(object s, ClosedEventArgs e) { Closed?.Invoke(s, e); }
        public override BaseEdit CreateEditor() { return new PopupContainerEdit(); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(this); Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; private set; }
        public int DropDownRows { get; set; } = 7;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void RaiseSelectedIndexChanged(object s) { SelectedIndexChanged?.Invoke(s, EventArgs.Empty); SelectedValueChanged?.Invoke(s, EventArgs.Empty); }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            var c = item as RepositoryItemComboBox;
            if (c != null) { Items.Assign(c.Items); DropDownRows = c.DropDownRows; }
        }
    }



    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { CalendarTimeProperties = new RepositoryItemTimeEdit(); }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public object NullDate { get; set; } = DateTime.MinValue;
        public CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
        public bool ShowClear { get; set; } = true;
        public override BaseEdit CreateEditor() { return new DateEdit(); }

        internal override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            DateTime d;
            if (!string.IsNullOrEmpty(Mask.EditMask) && DateTime.TryParseExact(text, Mask.EditMask, System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.None, out d)) return d;
            return DateTime.TryParse(text, out d) ? (object)d : null;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue is DateTime && NullDate is DateTime && (DateTime)editValue == (DateTime)NullDate) return NullText ?? "";
            if ((format == null || format.IsEmpty) && editValue is DateTime)
            {
                string fs = Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) ? Mask.EditMask : "yyyy-MM-dd";
                format = new FormatInfo { FormatType = FormatType.DateTime, FormatString = fs };
            }
            return base.GetDisplayText(format, editValue);
        }
    }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        protected override void CreateDefaultButton() { Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinUp)); Buttons.AddDefault(new EditorButton(ButtonPredefines.SpinDown)); }
        public event SpinEventHandler Spin;
        internal bool RaiseSpin(object s, bool up) { if (Spin == null) return false; var e = new SpinEventArgs(up); Spin(s, e); return e.Handled; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemSpinEdit() { Mask.MaskType = MaskType.Numeric; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public override BaseEdit CreateEditor() { return new SpinEdit(); }
        internal override object ParseText(string text)
        {
            decimal d;
            if (string.IsNullOrWhiteSpace(text)) return AllowNullInput == DefaultBoolean.True ? null : (object)0m;
            return decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out d) ? (object)d : (object)0m;
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public override BaseEdit CreateEditor() { return new TimeEdit(); }
        internal override object ParseText(string text)
        {
            DateTime d;
            if (string.IsNullOrWhiteSpace(text)) return null;
            return DateTime.TryParse(text, out d) ? (object)d : null;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if ((format == null || format.IsEmpty) && editValue is DateTime)
                format = new FormatInfo { FormatType = FormatType.DateTime, FormatString = string.IsNullOrEmpty(Mask.EditMask) ? "HH:mm:ss" : Mask.EditMask };
            return base.GetDisplayText(format, editValue);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public int LinesCount { get; set; }
        public override BaseEdit CreateEditor() { return new MemoEdit(); }
    }


    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object s) { CheckedChanged?.Invoke(s, EventArgs.Empty); CheckStateChanged?.Invoke(s, EventArgs.Empty); }
        public override BaseEdit CreateEditor() { return new CheckEdit(); }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo CreateViewInfo() { return new DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo(); }
        public DevExpress.XtraEditors.Drawing.BaseEditPainter CreatePainter() { return new DevExpress.XtraEditors.Drawing.CheckEditPainter(); }

        internal bool IsChecked(object value)
        {
            if (value == null || value is DBNull) return false;
            if (Equals(value, ValueChecked)) return true;
            if (value is bool) return (bool)value;
            if (ValueChecked != null && value.ToString() == ValueChecked.ToString()) return true;
            bool b; if (bool.TryParse(value.ToString(), out b)) return b;
            return value.ToString() == "1";
        }
        public override string GetDisplayText(FormatInfo format, object editValue) { return IsChecked(editValue) ? "✓" : ""; }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        public string OnText { get; set; } = "On";
        public string OffText { get; set; } = "Off";
        public bool ShowText { get; set; } = true;
        public override BaseEdit CreateEditor() { return new ToggleSwitch(); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(); Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; private set; }
        public int Columns { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object s) { SelectedIndexChanged?.Invoke(s, EventArgs.Empty); }
        public override BaseEdit CreateEditor() { return new RadioGroup(); }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(format, editValue);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public int ZoomPercent { get; set; } = 100;
        public override BaseEdit CreateEditor() { return new PictureEdit(); }
        public override string GetDisplayText(FormatInfo format, object editValue) { return ""; }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        protected override void CreateDefaultButton() { }
        public string Caption { get; set; }
        public Color LinkColor { get; set; }
        public bool SingleClick { get; set; }
        public Image Image { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal bool RaiseOpenLink(object s, object value) { var e = new OpenLinkEventArgs(value); OpenLink?.Invoke(s, e); return e.Handled; }
        public override BaseEdit CreateEditor() { return new HyperLinkEdit(); }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            return !string.IsNullOrEmpty(Caption) ? Caption : base.GetDisplayText(format, editValue);
        }
    }

    public class QueryResultValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
    public class QueryDisplayTextEventArgs : EventArgs
    {
        public QueryDisplayTextEventArgs(object editValue, string displayText) { EditValue = editValue; DisplayText = displayText; }
        public object EditValue { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
        public event QueryResultValueEventHandler QueryResultValue;
        public event QueryDisplayTextEventHandler QueryDisplayText;
        internal object RaiseQueryResultValue(object s, object value)
        {
            if (QueryResultValue == null) return value;
            var e = new QueryResultValueEventArgs { Value = value }; QueryResultValue(s, e); return e.Value;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = base.GetDisplayText(format, editValue);
            if (QueryDisplayText == null) return text;
            var e = new QueryDisplayTextEventArgs(editValue, text); QueryDisplayText(OwnerEdit ?? (object)this, e); return e.DisplayText;
        }
        public override BaseEdit CreateEditor() { return new PopupContainerEdit(); }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit() { Items = new CheckedListBoxItemCollection(); }
        public CheckedListBoxItemCollection Items { get; private set; }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public char SeparatorChar { get; set; } = ',';
        public string SelectAllItemCaption { get; set; } = "(Select All)";
        public bool SelectAllItemVisible { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public event ItemCheckEventHandler ItemCheck;
        internal void RaiseItemCheck(object s, ItemCheckEventArgs e) { ItemCheck?.Invoke(s, e); }
        public override BaseEdit CreateEditor() { return new CheckedComboBoxEdit(); }

        /// <summary>The items the popup lists: those of Items, else one for each row of DataSource.</summary>
        internal CheckedListBoxItemCollection GetItems()
        {
            if (DataSource == null) return Items;
            var list = ListHelper.GetList(DataSource);
            var result = new CheckedListBoxItemCollection();
            if (list == null) return result;
            foreach (var row in list)
            {
                object v = ListHelper.GetValue(row, ValueMember);
                string d = Convert.ToString(ListHelper.GetValue(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember));
                result.Add(new CheckedListBoxItem(v, d));
            }
            return result;
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public int PopupWidth { get; set; }
        public BestFitMode BestFitMode { get; set; }

        /// <summary>The row of DataSource whose ValueMember equals the value.</summary>
        public object GetRowByKeyValue(object keyValue)
        {
            var list = ListHelper.GetList(DataSource);
            if (list == null || keyValue == null) return null;
            foreach (var row in list)
            {
                var v = string.IsNullOrEmpty(ValueMember) ? row : ListHelper.GetValue(row, ValueMember);
                if (Equals(v, keyValue) || (v != null && v.ToString() == keyValue.ToString())) return row;
            }
            return null;
        }
        public object GetDisplayValueByKeyValue(object keyValue)
        {
            var row = GetRowByKeyValue(keyValue);
            return row == null ? null : (string.IsNullOrEmpty(DisplayMember) ? row : ListHelper.GetValue(row, DisplayMember));
        }
        public object GetKeyValueByDisplayValue(object displayValue)
        {
            var list = ListHelper.GetList(DataSource);
            if (list == null) return null;
            foreach (var row in list)
            {
                var d = ListHelper.GetValue(row, DisplayMember);
                if (Equals(d, displayValue) || (d != null && displayValue != null && d.ToString() == displayValue.ToString()))
                    return string.IsNullOrEmpty(ValueMember) ? row : ListHelper.GetValue(row, ValueMember);
            }
            return null;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText ?? "";
            var row = GetRowByKeyValue(editValue);
            if (row == null) return DataSource == null ? base.GetDisplayText(format, editValue) : (NullText ?? "");
            return base.GetDisplayText(format, string.IsNullOrEmpty(DisplayMember) ? row : ListHelper.GetValue(row, DisplayMember));
        }
    }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; } = new DevExpress.XtraGrid.Views.Grid.GridView();
    }
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public bool ShowClearButton { get; set; } = true;
        public override BaseEdit CreateEditor() { return new SearchLookUpEdit(); }
    }

    public class RepositoryItemTreeListLookUpEdit : RepositoryItemLookUpEditBase
    {
        DevExpress.XtraTreeList.TreeList treeList;
        public DevExpress.XtraTreeList.TreeList TreeList
        {
            get { return treeList ?? (treeList = new DevExpress.XtraTreeList.TreeList()); }
            set { treeList = value; }
        }
        public bool AutoExpandAllNodes { get; set; } = true;
        public override BaseEdit CreateEditor() { return new TreeListLookUpEdit(); }
        /// <summary>The data of its tree list: set here, it is the tree's data source too, so the tree holds its nodes before it pops up.</summary>
        public new object DataSource { get { return base.DataSource; } set { base.DataSource = value; TreeList.DataSource = value; } }
        /// <summary>Uses the tree list's data source when the item has none of its own.</summary>
        internal object EffectiveDataSource { get { return DataSource ?? treeList?.DataSource; } }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (DataSource == null && treeList != null && treeList.DataSource != null)
            {
                object saved = DataSource; DataSource = treeList.DataSource;
                try { return base.GetDisplayText(format, editValue); } finally { DataSource = saved; }
            }
            return base.GetDisplayText(format, editValue);
        }
    }

    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Search) { }
        public SearchButton(int width, ImageLocation imageLocation, Image image, bool isLeft, bool visible) : this() { Width = width; Image = image; IsLeft = isLeft; Visible = visible; }
    }
    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Clear) { } }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
        public bool AllowRemoveMRUItems { get; set; } = true;
    }

    public class RepositoryItemSearchControl : RepositoryItemMRUEdit
    {
        protected override void CreateDefaultButton() { Buttons.AddDefault(new SearchButton()); Buttons.AddDefault(new ClearButton()); }
        public DevExpress.Data.Filtering.FilterCondition FilterCondition { get; set; }
        public bool ShowClearButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public override BaseEdit CreateEditor() { return new SearchControl(); }
    }

    /// <summary>Reads rows and fields of a data source (DataTable, DataView, IList, IListSource).</summary>
    internal static class ListHelper
    {
        public static IList GetList(object dataSource)
        {
            if (dataSource == null) return null;
            if (dataSource is System.Data.DataTable) return ((System.Data.DataTable)dataSource).DefaultView;
            var ls = dataSource as IListSource;
            if (ls != null) return ls.GetList();
            var l = dataSource as IList;
            if (l != null) return l;
            var e = dataSource as IEnumerable;
            if (e != null) { var a = new ArrayList(); foreach (var o in e) a.Add(o); return a; }
            return null;
        }
        public static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var drv = row as System.Data.DataRowView;
            if (drv != null) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            var dr = row as System.Data.DataRow;
            if (dr != null) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            var p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p != null ? p.GetValue(row) : null;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
}
