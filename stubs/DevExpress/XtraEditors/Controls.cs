// Stand-in for DevExpress (DevExpress.XtraEditors.Controls, .Mask and the XtraEditors enumerations):
// editor buttons, item collections, event arguments and mask settings the editors of this stand-in use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum DropDownArrowStyle { Default, Show, Hide, SplitButton }
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, None, Top, Bottom, Left, Right, Center }
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, Delete, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, SpinUp, SpinDown, SpinRight, SpinLeft, Search, Clear, Separator }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Office }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Appearance = new SerializableAppearanceObject(); }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image)
            : this(kind) { Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; Image = image; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image) { ToolTip = toolTip; Tag = tag; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image) { ToolTip = toolTip; Tag = tag; }
        public EditorButton(object tag, ButtonPredefines kind) : this(kind) { Tag = tag; }

        ButtonPredefines kind; string caption; Image image; bool visible = true, enabled = true;
        public ButtonPredefines Kind { get { return kind; } set { kind = value; Changed(); } }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public Image Image { get { return image; } set { image = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public SerializableAppearanceObject Appearance { get; private set; }
        public ImageLocation ImageLocation { get; set; }
        public int Index { get { return Collection != null ? Collection.IndexOf(this) : -1; } }
        internal EditorButtonCollection Collection;
        void Changed() { Collection?.RaiseChanged(); }

        /// <summary>The text the stand-in's button shows for the kind.</summary>
        internal string DisplayCaption()
        {
            if (!string.IsNullOrEmpty(caption)) return caption;
            switch (kind)
            {
                case ButtonPredefines.Glyph: case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown:
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "";
                case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Search: return "?";
                default: return "...";
            }
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; set; }
        public static readonly KeyShortcut Empty = new KeyShortcut();
    }

    public class EditorButtonCollection : CollectionBase
    {
        internal event EventHandler CollectionChanged;
        /// <summary>True while the collection holds only the button its editor made by default.</summary>
        internal bool OnlyDefault;
        internal Func<bool> IsLoading;
        internal void RaiseChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public EditorButton this[int index] { get { return (EditorButton)List[index]; } }
        void DropDefault() { if (OnlyDefault && IsLoading != null && IsLoading()) { OnlyDefault = false; InnerList.Clear(); } OnlyDefault = false; }
        public int Add(EditorButton button) { DropDefault(); button.Collection = this; int i = List.Add(button); RaiseChanged(); return i; }
        public void AddRange(EditorButton[] buttons) { DropDefault(); foreach (var b in buttons) { b.Collection = this; InnerList.Add(b); } RaiseChanged(); }
        public void Insert(int index, EditorButton button) { OnlyDefault = false; button.Collection = this; List.Insert(index, button); RaiseChanged(); }
        public void Remove(EditorButton button) { List.Remove(button); RaiseChanged(); }
        public int IndexOf(EditorButton button) { return List.IndexOf(button); }
        public bool Contains(EditorButton button) { return List.Contains(button); }
        protected override void OnClearComplete() { OnlyDefault = false; RaiseChanged(); }
        internal void AddDefault(EditorButton b) { b.Collection = this; b.IsDefaultButton = true; InnerList.Add(b); OnlyDefault = true; }
        public void Assign(EditorButtonCollection source) { InnerList.Clear(); foreach (EditorButton b in source) { var c = new EditorButton(b.Kind) { Caption = b.Caption, Image = b.Image, Visible = b.Visible, Enabled = b.Enabled, Tag = b.Tag, IsLeft = b.IsLeft, Width = b.Width, ToolTip = b.ToolTip }; c.Collection = this; InnerList.Add(c); } RaiseChanged(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : this(oldValue, newValue) { Cancel = cancel; }
        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, System.Windows.Forms.CheckState state) { Index = index; State = state; }
        public int Index { get; private set; }
        public System.Windows.Forms.CheckState State { get; private set; }
    }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public class ItemCheckingEventArgs : CancelEventArgs
    {
        public ItemCheckingEventArgs(int index, System.Windows.Forms.CheckState newValue, System.Windows.Forms.CheckState oldValue) { Index = index; NewValue = newValue; OldValue = oldValue; }
        public int Index { get; private set; }
        public System.Windows.Forms.CheckState NewValue { get; set; }
        public System.Windows.Forms.CheckState OldValue { get; private set; }
    }
    public delegate void ItemCheckingEventHandler(object sender, ItemCheckingEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class SpinEventArgs : System.ComponentModel.HandledEventArgs
    {
        public SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; }
        public bool IsSpinUp { get; private set; }
    }
    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(bool acceptValue) { AcceptValue = acceptValue; }
        public CloseUpEventArgs(object value, bool acceptValue) { Value = value; AcceptValue = acceptValue; }
        public CloseUpEventArgs(object value, bool acceptValue, PopupCloseMode closeMode) : this(value, acceptValue) { CloseMode = closeMode; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; private set; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; private set; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);


    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() { return Description; }
    }

    public class ItemCollectionBase<T> : CollectionBase
    {
        int lockCount;
        internal event EventHandler CollectionChanged;
        internal void RaiseChanged() { if (lockCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public T this[int index] { get { return (T)List[index]; } set { List[index] = value; } }
        public virtual int Add(T item) { int i = List.Add(item); RaiseChanged(); return i; }
        public virtual void AddRange(T[] items) { BeginUpdate(); foreach (var i in items) List.Add(i); EndUpdate(); }
        public void Insert(int index, T item) { List.Insert(index, item); RaiseChanged(); }
        public void Remove(T item) { List.Remove(item); RaiseChanged(); }
        public int IndexOf(T item) { return List.IndexOf(item); }
        public bool Contains(T item) { return List.Contains(item); }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; RaiseChanged(); } }
        protected override void OnClearComplete() { RaiseChanged(); }
        protected override void OnRemoveComplete(int index, object value) { RaiseChanged(); }
    }

    public class RadioGroupItemCollection : ItemCollectionBase<RadioGroupItem>
    {
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value) || (this[i].Value != null && value != null && this[i].Value.ToString() == value.ToString())) return i;
            return -1;
        }
    }

    public class ComboBoxItemCollection : ItemCollectionBase<object>
    {
        public ComboBoxItemCollection() { }
        public ComboBoxItemCollection(object owner) { }
        public void AddRange(ICollection items) { BeginUpdate(); foreach (var i in items) List.Add(i); EndUpdate(); }
        public override void AddRange(object[] items) { BeginUpdate(); foreach (var i in items) List.Add(i); EndUpdate(); }
        public void Assign(ComboBoxItemCollection source) { BeginUpdate(); Clear(); foreach (var i in source) List.Add(i); EndUpdate(); }
    }

    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : base(value) { }
        public CheckedListBoxItem(object value, bool isChecked) : base(value) { CheckState = isChecked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) : base(value) { Description = description; }
        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState checkState) : this(value, description) { CheckState = checkState; }
        public CheckedListBoxItem(object value, string description, System.Windows.Forms.CheckState checkState, bool enabled) : this(value, description, checkState) { Enabled = enabled; }
        public CheckedListBoxItem(object value, System.Windows.Forms.CheckState checkState) : base(value) { CheckState = checkState; }
        public CheckedListBoxItem(object value, System.Windows.Forms.CheckState checkState, bool enabled) : this(value, checkState) { Enabled = enabled; }
        public string Description { get; set; }
        public System.Windows.Forms.CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public override string ToString() { return string.IsNullOrEmpty(Description) ? base.ToString() : Description; }
    }

    public class CheckedListBoxItemCollection : ItemCollectionBase<CheckedListBoxItem>
    {
        public int Add(object value) { return base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public int Add(object value, bool isChecked) { return base.Add(new CheckedListBoxItem(value, isChecked)); }
        public int Add(object value, string description) { return base.Add(new CheckedListBoxItem(value, description)); }
        public int Add(object value, string description, System.Windows.Forms.CheckState checkState, bool enabled) { return base.Add(new CheckedListBoxItem(value, description, checkState, enabled)); }
        public int Add(object value, System.Windows.Forms.CheckState checkState, bool enabled) { return base.Add(new CheckedListBoxItem(value, checkState, enabled)); }
        public void AddRange(object[] items) { BeginUpdate(); foreach (var i in items) List.Add(i as CheckedListBoxItem ?? new CheckedListBoxItem(i)); EndUpdate(); }
        // By position; without it an int index would find the item whose value is that number.
        public new CheckedListBoxItem this[int index] { get { return base[index]; } set { base[index] = value; } }
        public CheckedListBoxItem this[object value]
        {
            get { foreach (CheckedListBoxItem i in List) if (Equals(i.Value, value)) return i; return null; }
        }
    }

}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public AutoCompleteType AutoComplete { get; set; }
        public void Assign(MaskProperties m)
        {
            if (m == null) return;
            MaskType = m.MaskType; EditMask = m.EditMask; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat;
        }
    }
}
