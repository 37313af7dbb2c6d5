// Stand-in for DevExpress (DevExpress.XtraEditors.Repository.RepositoryItem): the settings and the event
// lists of an editor. An editor raises the events its RepositoryItem holds with itself as sender, so
// handlers added to a grid column's item run for the in-place editor too.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }

    public class RepositoryItem : Component, ISupportInitialize
    {
        int loading;
        bool readOnly;
        public RepositoryItem()
        {
            Appearance = new AppearanceObject(); AppearanceFocused = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject(); AppearanceDisabled = new AppearanceObject();
            DisplayFormat = new FormatInfo(); EditFormat = new FormatInfo();
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        internal event EventHandler PropertiesChanged;
        protected internal void OnPropertiesChanged() { if (loading == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public bool AllowFocused { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;
        public bool UseReadOnlyAppearance { get; set; } = true;
        public string NullText { get; set; } = "";
        public ExportMode ExportMode { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public string AccessibleName { get; set; }
        public BaseEdit OwnerEdit { get; internal set; }
        public bool IsLoading { get { return loading > 0; } }

        public virtual BaseEdit CreateEditor() { return new TextEdit(); }

        public void BeginInit() { loading++; }
        public void EndInit() { if (loading > 0) loading--; OnPropertiesChanged(); if (loading == 0) OwnerEdit?.EnsureLoaded(); }
        public void BeginUpdate() { loading++; }
        public void EndUpdate() { if (loading > 0) loading--; OnPropertiesChanged(); }
        public void CancelUpdate() { if (loading > 0) loading--; }

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            readOnly = item.readOnly; NullText = item.NullText; AutoHeight = item.AutoHeight; BorderStyle = item.BorderStyle;
            DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat); Appearance.Assign(item.Appearance);
        }

        /// <summary>The text of a value as this kind of editor shows it when it is not edited.</summary>
        public virtual string GetDisplayText(object editValue) { return GetDisplayText(DisplayFormat, editValue); }
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = (format ?? DisplayFormat).GetDisplayText(editValue);
            if (customDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                customDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }

        // Events (raised by the editor with itself as sender).
        EventHandler editValueChanged, click, doubleClick, enter, leave;
        ChangingEventHandler editValueChanging;
        KeyEventHandler keyDown, keyUp; KeyPressEventHandler keyPress;
        MouseEventHandler mouseDown, mouseUp, mouseMove, mouseWheel; EventHandler mouseEnter, mouseLeave;
        CancelEventHandler validating;
        ConvertEditValueEventHandler parseEditValue, formatEditValue;
        CustomDisplayTextEventHandler customDisplayText;
        public event EventHandler EditValueChanged { add { editValueChanged += value; } remove { editValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { editValueChanging += value; } remove { editValueChanging -= value; } }
        public event EventHandler Click { add { click += value; } remove { click -= value; } }
        public event EventHandler DoubleClick { add { doubleClick += value; } remove { doubleClick -= value; } }
        public event EventHandler Enter { add { enter += value; } remove { enter -= value; } }
        public event EventHandler Leave { add { leave += value; } remove { leave -= value; } }
        public event KeyEventHandler KeyDown { add { keyDown += value; } remove { keyDown -= value; } }
        public event KeyEventHandler KeyUp { add { keyUp += value; } remove { keyUp -= value; } }
        public event KeyPressEventHandler KeyPress { add { keyPress += value; } remove { keyPress -= value; } }
        public event MouseEventHandler MouseDown { add { mouseDown += value; } remove { mouseDown -= value; } }
        public event MouseEventHandler MouseUp { add { mouseUp += value; } remove { mouseUp -= value; } }
        public event MouseEventHandler MouseMove { add { mouseMove += value; } remove { mouseMove -= value; } }
        public event MouseEventHandler MouseWheel { add { mouseWheel += value; } remove { mouseWheel -= value; } }
        public event EventHandler MouseEnter { add { mouseEnter += value; } remove { mouseEnter -= value; } }
        public event EventHandler MouseLeave { add { mouseLeave += value; } remove { mouseLeave -= value; } }
        public event CancelEventHandler Validating { add { validating += value; } remove { validating -= value; } }
        public event ConvertEditValueEventHandler ParseEditValue { add { parseEditValue += value; } remove { parseEditValue -= value; } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { customDisplayText += value; } remove { customDisplayText -= value; } }

        internal void RaiseEditValueChanged(object sender) { editValueChanged?.Invoke(sender, EventArgs.Empty); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { editValueChanging?.Invoke(sender, e); }
        internal void RaiseClick(object sender, EventArgs e) { click?.Invoke(sender, e); }
        internal void RaiseDoubleClick(object sender, EventArgs e) { doubleClick?.Invoke(sender, e); }
        internal void RaiseEnter(object sender, EventArgs e) { enter?.Invoke(sender, e); }
        internal void RaiseLeave(object sender, EventArgs e) { leave?.Invoke(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { keyDown?.Invoke(sender, e); }
        internal void RaiseKeyUp(object sender, KeyEventArgs e) { keyUp?.Invoke(sender, e); }
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { keyPress?.Invoke(sender, e); }
        internal void RaiseMouseDown(object sender, MouseEventArgs e) { mouseDown?.Invoke(sender, e); }
        internal void RaiseMouseUp(object sender, MouseEventArgs e) { mouseUp?.Invoke(sender, e); }
        internal void RaiseMouseMove(object sender, MouseEventArgs e) { mouseMove?.Invoke(sender, e); }
        internal void RaiseMouseWheel(object sender, MouseEventArgs e) { mouseWheel?.Invoke(sender, e); }
        internal void RaiseMouseEnter(object sender, EventArgs e) { mouseEnter?.Invoke(sender, e); }
        internal void RaiseMouseLeave(object sender, EventArgs e) { mouseLeave?.Invoke(sender, e); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { validating?.Invoke(sender, e); }
        internal object RaiseParseEditValue(object sender, object value)
        {
            if (parseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value); parseEditValue(sender, e); return e.Value;
        }
        internal object RaiseFormatEditValue(object sender, object value)
        {
            if (formatEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value); formatEditValue(sender, e); return e.Value;
        }
    }

    public class RepositoryItemCollection : System.Collections.CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public int Add(RepositoryItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public RepositoryItem Add(string editorName)
        {
            var t = typeof(RepositoryItem).Assembly.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorName);
            var item = t != null ? (RepositoryItem)Activator.CreateInstance(t) : new RepositoryItemTextEdit();
            List.Add(item); return item;
        }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(RepositoryItem item) { List.Remove(item); }
        public bool Contains(RepositoryItem item) { return List.Contains(item); }
        public int IndexOf(RepositoryItem item) { return List.IndexOf(item); }
    }

}
