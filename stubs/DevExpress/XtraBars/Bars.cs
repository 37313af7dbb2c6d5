// Stand-in for DevExpress (DevExpress.XtraBars): bar items keep their caption, image and ItemClick; a
// BarManager shows its bars as ToolStrips (the main menu as a MenuStrip) in its top BarDockControl, and a
// PopupMenu shows its item links in a ContextMenuStrip. Clicking an item raises ItemClick on the item and
// on its manager.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ListItemClickEventArgs : EventArgs
    {
        public ListItemClickEventArgs(int index) { Index = index; }
        public int Index { get; private set; }
    }
    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        Image glyph;
        public BarItem() { ImageOptions = new BarItemImageOptions(); Appearance = new AppearanceObject(); ItemAppearance = new BarItemAppearances(); }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string Name { get; set; } = "";
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public Image Glyph { get { return glyph ?? ImageOptions.Image; } set { glyph = value; Changed(); } }
        public Image LargeGlyph { get; set; }
        public Image Image { get { return Glyph; } set { Glyph = value; } }
        public int ImageIndex { get; set; } = -1;
        public BarItemImageOptions ImageOptions { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public BarItemAppearances ItemAppearance { get; private set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarManager Manager { get; set; }
        public int Width { get; set; }
        public bool CausesValidation { get; set; }
        public BarManagerCategory Category { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal event EventHandler ItemChanged;
        void Changed() { ItemChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>Raises ItemClick on the item, then on its manager.</summary>
        internal void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
        internal virtual ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            string text = link != null ? link.Caption : caption;
            ToolStripItem t = inMenu ? (ToolStripItem)new ToolStripMenuItem(text, Glyph) : new ToolStripButton(text, Glyph);
            if (!inMenu && Glyph != null) t.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            t.Enabled = enabled;
            t.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing && (link == null || link.Visible);
            t.ToolTipText = Hint;
            t.Click += (s, e) => PerformClick(link);
            return t;
        }
        public override string ToString() { return caption; }
    }

    public class BarManagerCategory
    {
        public BarManagerCategory() { }
        public BarManagerCategory(string name, Guid guid) { Name = name; }
        public string Name { get; set; }
    }

    public class BarBaseButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get; set; }
        public int GroupIndex { get; set; }
        public bool ActAsDropDown { get; set; }
    }
    public class BarButtonItem : BarBaseButtonItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Caption = caption; manager?.Items.Add(this); }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageIndex = imageIndex; }
        public PopupControl DropDownControl { get; set; }
    }
    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu) { return new ToolStripLabel(Caption, Glyph) { Visible = Visibility != BarItemVisibility.Never }; }
    }

    public class BarLinkContainerItem : BarItem
    {
        public BarLinkContainerItem() { ItemLinks = new BarItemLinkCollection(); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var t = new ToolStripMenuItem(link?.Caption ?? Caption, Glyph) { Enabled = Enabled, Visible = Visibility != BarItemVisibility.Never };
            BarManager.FillItems(t.DropDownItems, ItemLinks, true);
            if (!inMenu)
            {
                var d = new ToolStripDropDownButton(Caption, Glyph) { Enabled = Enabled, Visible = t.Visible };
                BarManager.FillItems(d.DropDownItems, ItemLinks, true);
                return d;
            }
            return t;
        }
    }
    public class BarCustomContainerItem : BarLinkContainerItem { }
    public class BarSubItem : BarCustomContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Caption = caption; manager?.Items.Add(this); }
        public event EventHandler Popup;
        public event EventHandler CloseUp;
    }

    /// <summary>A list of strings; clicking one raises ListItemClick with its index.</summary>
    public class BarListItem : BarItem
    {
        public BarListItem() { Strings = new System.Collections.Specialized.StringCollection(); }
        public System.Collections.Specialized.StringCollection Strings { get; private set; }
        public int ItemIndex { get; set; } = -1;
        public bool ShowChecks { get; set; }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public event ListItemClickEventHandler ListItemClick;
        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var t = new ToolStripMenuItem(Caption, Glyph) { Enabled = Enabled, Visible = Visibility != BarItemVisibility.Never };
            for (int i = 0; i < Strings.Count; i++)
            {
                int index = i;
                var sub = new ToolStripMenuItem(Strings[i]) { Checked = ShowChecks && i == ItemIndex };
                sub.Click += (s, e) => { ItemIndex = index; ListItemClick?.Invoke(this, new ListItemClickEventArgs(index)); PerformClick(link); };
                t.DropDownItems.Add(sub);
            }
            return t;
        }
    }


    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        string caption;
        public string Caption { get { return caption ?? Item.Caption; } set { caption = value; } }
        public object Data { get; set; }
    }
    public class BarItemLinkCollection : IEnumerable<BarItemLink>, IEnumerable
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        /// <summary>Called when links are added or removed (a ribbon group redraws its page).</summary>
        internal Action Changed;
        public int Count { get { return links.Count; } }
        public BarItemLink this[int index] { get { return links[index]; } }
        /// <summary>The links shown, in order.</summary>
        public int RecentLinkCount { get { return links.Count(l => l.Visible); } }
        public BarItemLink GetRecentLink(int index) { return links.Where(l => l.Visible).ElementAt(index); }
        public BarItemLink Add(BarItem item) { var l = item is BarButtonItem ? new BarButtonItemLink(item) : new BarItemLink(item); links.Add(l); Changed?.Invoke(); return l; }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItemLink Insert(int index, BarItem item) { var l = new BarItemLink(item); links.Insert(index, l); Changed?.Invoke(); return l; }
        public void Remove(BarItemLink link) { links.Remove(link); Changed?.Invoke(); }
        public void Remove(BarItem item) { links.RemoveAll(l => l.Item == item); Changed?.Invoke(); }
        public void RemoveAt(int index) { links.RemoveAt(index); Changed?.Invoke(); }
        public void Clear() { links.Clear(); Changed?.Invoke(); }
        public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) : this(item) { BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup) : this(item, beginGroup) { }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public BarItemPaintStyle PaintStyle { get; set; }
    }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4 }

    /// <summary>The Designer's list of links: each one added becomes a link of the owner; enumerating gives the owner's links.</summary>
    public class LinksInfo : System.Collections.IEnumerable
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public void Add(LinkPersistInfo info) { var l = links.Add(info.Item); l.BeginGroup = info.BeginGroup; l.Visible = info.Visible; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
        public void Clear() { links.Clear(); }
        public System.Collections.IEnumerator GetEnumerator() { foreach (BarItemLink l in links) yield return new LinkPersistInfo(l.Item, l.BeginGroup); }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool Hidden { get; set; }
    }

    public class Bar
    {
        public Bar() { ItemLinks = new BarItemLinkCollection(); LinksPersistInfo = new LinksInfo(ItemLinks); OptionsBar = new BarOptions(); Appearance = new AppearanceObject(); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarOptions OptionsBar { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarManager Manager { get; internal set; }
        public bool Visible { get; set; } = true;
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
    }

    public class Bars : CollectionBase, IEnumerable<Bar>
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        public Bar this[int index] { get { return (Bar)List[index]; } }
        public Bar this[string name] { get { foreach (Bar b in List) if (b.BarName == name) return b; return null; } }
        public int Add(Bar bar) { bar.Manager = manager; return List.Add(bar); }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        public void Remove(Bar bar) { List.Remove(bar); }
        IEnumerator<Bar> IEnumerable<Bar>.GetEnumerator() { foreach (Bar b in List) yield return b; }
    }
    public class BarItems : CollectionBase, IEnumerable<BarItem>
    {
        readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        public BarItem this[int index] { get { return (BarItem)List[index]; } }
        public BarItem this[string name] { get { foreach (BarItem b in List) if (b.Name == name) return b; return null; } }
        public int Add(BarItem item) { if (manager != null) item.Manager = manager; return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItem item) { List.Remove(item); }
        public bool Contains(BarItem item) { return List.Contains(item); }
        IEnumerator<BarItem> IEnumerable<BarItem>.GetEnumerator() { foreach (BarItem b in List) yield return b; }
    }
    public class BarDockControls : List<BarDockControl>
    {
        readonly BarManager manager;
        internal BarDockControls(BarManager manager) { this.manager = manager; }
        public new void Add(BarDockControl c) { c.Manager = manager; base.Add(c); }
        public BarDockControl this[BarDockStyle dock] { get { return Find(c => c.DockStyle == dock); } }
    }

    /// <summary>A panel at one edge of the form that holds the manager's bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; }
        public BarManager Manager { get; set; }
        public BarDockStyle DockStyle
        {
            get
            {
                switch (Dock) { case System.Windows.Forms.DockStyle.Top: return BarDockStyle.Top; case System.Windows.Forms.DockStyle.Bottom: return BarDockStyle.Bottom; case System.Windows.Forms.DockStyle.Left: return BarDockStyle.Left; case System.Windows.Forms.DockStyle.Right: return BarDockStyle.Right; }
                return BarDockStyle.None;
            }
        }
        public new bool CausesValidation { get { return base.CausesValidation; } set { base.CausesValidation = value; } }
    }

    public class BarManager : Component, ISupportInitialize
    {
        int initLock;
        public BarManager() { Bars = new Bars(this); Items = new BarItems(this); DockControls = new BarDockControls(this); Categories = new List<BarManagerCategory>(); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public Bars Bars { get; private set; }
        public BarItems Items { get; private set; }
        public BarDockControls DockControls { get; private set; }
        public List<BarManagerCategory> Categories { get; private set; }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public object Images { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }
        public void BeginInit() { initLock++; }
        public void EndInit() { if (initLock > 0) initLock--; if (initLock == 0) BuildBars(); }
        public void BeginUpdate() { initLock++; }
        public void EndUpdate() { EndInit(); }

        /// <summary>Shows each bar as a ToolStrip (the main menu as a MenuStrip) in the dock control of its edge.</summary>
        void BuildBars()
        {
            foreach (var dock in DockControls)
            {
                dock.SuspendLayout();
                foreach (var old in dock.Controls.OfType<ToolStrip>().ToList()) { dock.Controls.Remove(old); old.Dispose(); }
                foreach (Bar bar in Bars.Cast<Bar>().Where(b => b.DockStyle == dock.DockStyle && b.Visible).OrderByDescending(b => b.DockRow))
                {
                    ToolStrip strip = bar == MainMenu ? new MenuStrip() : new ToolStrip();
                    strip.Dock = dock.DockStyle == BarDockStyle.Left || dock.DockStyle == BarDockStyle.Right ? DockStyle.Left : DockStyle.Top;
                    strip.GripStyle = ToolStripGripStyle.Hidden;
                    FillItems(strip.Items, bar.ItemLinks, bar == MainMenu);
                    dock.Controls.Add(strip);
                }
                dock.ResumeLayout();
            }
        }
        internal static void FillItems(ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu)
        {
            foreach (var link in links)
            {
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateToolStripItem(link, inMenu));
            }
        }
    }

    public class PopupControl : Component { }
    public class PopupMenuBase : PopupControl, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        ContextMenuStrip strip;
        public PopupMenuBase() { ItemLinks = new BarItemLinkCollection(); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarManager Manager { get; set; }
        public object Ribbon { get; set; }
        public bool ShowCaption { get; set; }
        public bool Visible { get { return strip != null && strip.Visible; } }
        public bool Opened { get { return Visible; } }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        /// <summary>Shows the links in a ContextMenuStrip at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            var c = new CancelEventArgs();
            BeforePopup?.Invoke(this, c);
            if (c.Cancel) return;
            HidePopup();
            strip = new ContextMenuStrip();
            BarManager.FillItems(strip.Items, ItemLinks, true);
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
            Popup?.Invoke(this, EventArgs.Empty);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { ShowPopup(screenPoint); }
        public void HidePopup() { if (strip != null) { strip.Close(); strip.Dispose(); strip = null; } }
    }
    public class PopupMenu : PopupMenuBase
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
    }
}
