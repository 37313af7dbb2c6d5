// Stand-in for DevExpress (DevExpress.XtraLayout items): layout items, groups and tabbed groups keep the
// location, size, padding, caption and visibility the Designer gives them; LayoutControl places them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Inner spacing of a layout item: left, right, top, bottom.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get { return Left == Right && Right == Top && Top == Bottom ? Left : -1; } set { Left = Right = Top = Bottom = value; } }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
        public static readonly Padding Empty = new Padding(0);
        public static bool operator ==(Padding a, Padding b) { return a.Left == b.Left && a.Right == b.Right && a.Top == b.Top && a.Bottom == b.Bottom; }
        public static bool operator !=(Padding a, Padding b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is Padding && (Padding)obj == this; }
        public override int GetHashCode() { return Left ^ (Right << 8) ^ (Top << 16) ^ (Bottom << 24); }
    }
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum InsertType { Left, Right, Top, Bottom }

    public class BaseItemCollection : CollectionBase, IEnumerable<BaseLayoutItem>
    {
        readonly LayoutGroup owner;
        public BaseItemCollection() { }
        internal BaseItemCollection(LayoutGroup owner) { this.owner = owner; }
        internal LayoutGroup Owner { get { return owner; } }
        public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
        public BaseLayoutItem this[string name] { get { foreach (BaseLayoutItem i in List) if (i.Name == name) return i; return null; } }
        public int Add(BaseLayoutItem item) { if (List.Contains(item)) return List.IndexOf(item); if (owner != null) item.Parent = owner; int i = List.Add(item); owner?.Changed(); return i; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) { if (owner is TabbedGroup && !(i is LayoutGroup)) continue; if (owner != null) i.Parent = owner; if (!List.Contains(i)) List.Add(i); } owner?.Changed(); }
        public void Remove(BaseLayoutItem item) { List.Remove(item); owner?.Changed(); }
        public bool Contains(BaseLayoutItem item) { return List.Contains(item); }
        public int IndexOf(BaseLayoutItem item) { return List.IndexOf(item); }
        public int ItemCount { get { return Count; } }
        IEnumerator<BaseLayoutItem> IEnumerable<BaseLayoutItem>.GetEnumerator() { foreach (BaseLayoutItem i in List) yield return i; }
        public BaseLayoutItem[] ToArray() { return List.Cast<BaseLayoutItem>().ToArray(); }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, SupportHorizontalAlignment = SupportHorzAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
    public enum TextAlignModeCItem { AutoSize, CustomSize, AlignInGroups, AlignInLayoutControl }
    public enum TextLocation { Default, Left, Top, Right, Bottom }

    public class OptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public Locations ToolTipLocation { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        Point location; Size size;
        LayoutVisibility visibility;
        bool textVisible = true;
        DevExpress.XtraLayout.Utils.Padding padding;
        internal bool PaddingSet;

        public BaseLayoutItem()
        {
            AppearanceItemCaption = new AppearanceObject();
            OptionsToolTip = new OptionsToolTip();
            padding = DefaultPadding;
        }
        protected virtual DevExpress.XtraLayout.Utils.Padding DefaultPadding { get { return new DevExpress.XtraLayout.Utils.Padding(2); } }
        public string Name { get; set; } = "";
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public int X { get { return location.X; } set { Location = new Point(value, location.Y); } }
        public int Y { get { return location.Y; } set { Location = new Point(location.X, value); } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public Rectangle Bounds { get { return new Rectangle(location, size); } }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get { return padding; } set { padding = value; PaddingSet = true; Changed(); } }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public AppearanceObject AppearanceItemCaption { get; private set; }
        public OptionsToolTip OptionsToolTip { get; private set; }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        /// <summary>True when the item is shown: its visibility allows it and its group is shown.</summary>
        public bool Visible { get { return IsShown; } }
        public bool IsHidden { get { return Owner != null && Owner.HiddenItems.Contains(this); } }
        public bool AllowHotTrack { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public bool Selected { get; set; }
        public LayoutGroup Parent { get; set; }
        public LayoutControl Owner { get { for (var p = this; p != null; p = p.Parent) if (p.ownerControl != null) return p.ownerControl; return null; } }
        internal LayoutControl ownerControl;

        internal bool IsShown
        {
            get
            {
                if (visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization) return false;
                if (Owner != null && Owner.HiddenItems.Contains(this)) return false;
                return Parent == null || Parent.IsShown;
            }
        }

        public bool Move(BaseLayoutItem baseItem, InsertType type) { return true; }
        public void BeginInit() { }
        public void EndInit() { }
        public virtual void Update() { Changed(); }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler Shown;
        public event EventHandler Hidden;
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }

        internal void Changed() { Owner?.ItemChanged(); }
        public override string ToString() { return string.IsNullOrEmpty(text) ? Name : text; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control { get { return control; } set { control = value; Changed(); } }
        public ContentAlignment ControlAlignment { get; set; }
        public int EditorPreferredWidth { get; set; }
        public bool TrimClientAreaToControl { get; set; } = true;
    }
    public class EmptySpaceItem : LayoutControlItem
    {
        protected override DevExpress.XtraLayout.Utils.Padding DefaultPadding { get { return new DevExpress.XtraLayout.Utils.Padding(0); } }
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutControlGroup parent) : this() { parent?.AddItem(this); }
    }
    public class SimpleSeparator : LayoutControlItem
    {
        protected override DevExpress.XtraLayout.Utils.Padding DefaultPadding { get { return new DevExpress.XtraLayout.Utils.Padding(0); } }
        public SimpleSeparator() { TextVisible = false; }
    }
    public class SimpleLabelItem : LayoutControlItem { }
    public class SplitterItem : BaseLayoutItem
    {
        protected override DevExpress.XtraLayout.Utils.Padding DefaultPadding { get { return new DevExpress.XtraLayout.Utils.Padding(0); } }
        public event EventHandler Moved;
    }

    public class LayoutGroup : BaseLayoutItem
    {
        bool? bordersVisible;
        int expandedLock;
        bool expanded = true;
        public LayoutGroup() { Items = new BaseItemCollection(this); AppearanceGroup = new AppearanceObject(); AppearanceTabPage = new PageAppearance(); }
        protected override DevExpress.XtraLayout.Utils.Padding DefaultPadding { get { return new DevExpress.XtraLayout.Utils.Padding(5); } }
        public BaseItemCollection Items { get; private set; }
        public AppearanceObject AppearanceGroup { get; private set; }
        public PageAppearance AppearanceTabPage { get; private set; }
        public bool GroupBordersVisible { get { return bordersVisible ?? true; } set { bordersVisible = value; Changed(); } }
        internal bool BordersExplicit { get { return bordersVisible.HasValue; } }
        internal void GroupBordersVisibleDefault() { bordersVisible = null; }
        internal bool SuppressFrame;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public Image CaptionImage { get; set; }
        public DevExpress.XtraLayout.Utils.Padding CaptionImagePadding { get; set; }
        public GroupElementLocation CaptionImageLocation { get; set; }
        public int CaptionImageIndex { get; set; } = -1;
        public bool ExpandButtonVisible { get; set; }
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public DevExpress.Utils.Controls.ExpandButtonMode ExpandButtonMode { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        bool enabled = true;
        public bool Expanded { get { return expanded; } set { if (expanded == value) return; expanded = value; Changed(); } }
        public bool ExpandOnDoubleClick { get; set; }
        public bool ShowTabPageCloseButton { get; set; }
        public Image BackgroundImage { get; set; }
        public ImageLayout BackgroundImageLayout { get; set; }
        public bool BackgroundImageVisible { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; }
        public Image ContentImage { get; set; }
        public DevExpress.XtraEditors.ButtonPanel.ButtonCollection CustomHeaderButtons { get; } = new DevExpress.XtraEditors.ButtonPanel.ButtonCollection();
        public int ItemCount { get { return Items.Count; } }

        public LayoutControlItem AddItem() { var i = new LayoutControlItem(); AddItem(i); return i; }
        public LayoutControlItem AddItem(string text) { var i = new LayoutControlItem { Text = text }; AddItem(i); return i; }
        public LayoutControlItem AddItem(string text, Control control)
        {
            var i = new LayoutControlItem { Text = text, Control = control };
            Owner?.EnsureChild(control);
            AddItem(i); return i;
        }
        /// <summary>Adds an item under the items there are, as wide as the group.</summary>
        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            if (item.Size.IsEmpty)
            {
                int bottom = Items.Cast<BaseLayoutItem>().Select(i => i.Bounds.Bottom).DefaultIfEmpty(0).Max();
                int width = Items.Cast<BaseLayoutItem>().Select(i => i.Bounds.Right).DefaultIfEmpty(Math.Max(Size.Width - 10, 100)).Max();
                item.Location = new Point(0, bottom);
                item.Size = new Size(width, item is LayoutControlItem && ((LayoutControlItem)item).Control != null ? Math.Max(24, ((LayoutControlItem)item).Control.Height + 4) : 24);
            }
            Items.Add(item);
            return item;
        }
        public BaseLayoutItem AddItem(BaseLayoutItem item, BaseLayoutItem baseItem, InsertType insertType) { return AddItem(item); }
        public void Remove(BaseLayoutItem item) { Items.Remove(item); }
        public void Clear() { Items.Clear(); Changed(); }
        public void BeginUpdate() { expandedLock++; }
        public void EndUpdate() { if (--expandedLock <= 0) { expandedLock = 0; Changed(); } }
        internal IEnumerable<BaseLayoutItem> Children { get { return Items.Cast<BaseLayoutItem>(); } }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
        public LayoutControlGroup(LayoutControl owner) { ownerControl = owner; }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup Page { get; private set; }
        public LayoutGroup PrevPage { get; private set; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
    public class LayoutTabPageChangingEventArgs : LayoutTabPageChangedEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup prevPage, LayoutGroup page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    public class TabbedGroupsCollection : BaseItemCollection
    {
        internal TabbedGroupsCollection(TabbedGroup owner) : base(owner) { }
        public new LayoutGroup this[int index] { get { return (LayoutGroup)base[index]; } }
        public int Add(LayoutGroup page) { return base.Add(page); }
        public void Insert(int index, LayoutGroup page) { page.Parent = (LayoutGroup)Owner; InnerList.Insert(index, page); Owner.Changed(); }
        public void Remove(LayoutGroup page) { base.Remove(page); }
        public int IndexOf(LayoutGroup page) { return base.IndexOf(page); }
        public bool Contains(LayoutGroup page) { return base.Contains(page); }
    }

    public class TabbedGroup : LayoutGroup
    {
        int selectedIndex;
        public TabbedGroup() { TabPages = new TabbedGroupsCollection(this); }
        public TabbedGroupsCollection TabPages { get; private set; }
        public DefaultBoolean ShowTabHeader { get; set; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DevExpress.XtraTab.TabPageImagePosition PageImagePosition { get; set; }
        public void RemoveTabPage(LayoutGroup page) { TabPages.Remove(page); }
        public bool MultiLine { get; set; }
        public int SelectedTabPageIndex
        {
            get { return TabPages.Count == 0 || selectedIndex < 0 ? -1 : Math.Min(selectedIndex, TabPages.Count - 1); }
            set { SelectPage(value); }
        }
        public LayoutGroup SelectedTabPage
        {
            get { int i = SelectedTabPageIndex; return i >= 0 ? TabPages[i] : null; }
            set
            {
                // null leaves no page selected, so selecting any page next is a change.
                if (value == null) { selectedIndex = -1; Changed(); return; }
                int i = TabPages.IndexOf(value); if (i >= 0) SelectPage(i);
            }
        }
        /// <summary>The selected page's Name; setting it selects the page of that name.</summary>
        public string SelectedTabPageName
        {
            get { var page = SelectedTabPage; return page != null ? page.Name : ""; }
            set { for (int i = 0; i < TabPages.Count; i++) if (TabPages[i].Name == value) { SelectPage(i); return; } }
        }
        /// <summary>Asks SelectedPageChanging, shows the page and raises SelectedPageChanged.</summary>
        internal void SelectPage(int index)
        {
            if (index == selectedIndex || index < 0) { selectedIndex = Math.Max(index, 0); return; }
            var prev = SelectedTabPage;
            var next = index < TabPages.Count ? TabPages[index] : null;
            if (SelectedPageChanging != null && next != null)
            {
                var c = new LayoutTabPageChangingEventArgs(prev, next);
                SelectedPageChanging(this, c);
                if (c.Cancel) { Changed(); return; }
            }
            selectedIndex = index;
            Changed();
            if (next != null) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, next));
        }
        public LayoutControlGroup AddTabPage() { var g = new LayoutControlGroup(); TabPages.Add(g); return g; }
        public LayoutControlGroup AddTabPage(string text) { var g = AddTabPage(); g.Text = text; return g; }
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;
    }
    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
        public TabbedControlGroup(LayoutControlGroup parent) { parent?.AddItem(this); }
    }
}
