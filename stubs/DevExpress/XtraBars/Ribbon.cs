// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon, .Helpers, .Commands and DevExpress.XtraTabbedMdi):
// a RibbonControl shows its pages as the tabs of a TabControl, each holding a ToolStrip of its groups'
// item links (clicking one raises ItemClick); a BackstageViewControl shows its tab items as buttons
// beside the content of the selected one; the tabbed MDI manager lists the MDI children of its form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class BarButtonItemLink : BarItemLink { internal BarButtonItemLink(BarItem item) : base(item) { } }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup
    {
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection { Changed = () => Ribbon?.RebuildPage(Page) }; }
        public RibbonPageGroup(string text) : this() { Text = text; }
        public string Text { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public RibbonPage Page { get; internal set; }
        public RibbonControl Ribbon { get { return Page?.Ribbon; } }
    }
    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public new void Add(RibbonPageGroup group) { group.Page = page; base.Add(group); page.Ribbon?.Rebuild(); }
        public new void AddRange(IEnumerable<RibbonPageGroup> groups) { foreach (var g in groups) Add(g); }
        public RibbonPageGroup this[string name] { get { return Find(g => g.Name == name); } }
    }
    public class RibbonPage
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }
        public string Text { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public Image Image { get; set; }
        public RibbonPageGroupCollection Groups { get; private set; }
        public RibbonControl Ribbon { get; internal set; }
    }
    public class RibbonPageCollection : List<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public new void Add(RibbonPage page) { page.Ribbon = ribbon; base.Add(page); ribbon.Rebuild(); }
        public new void Insert(int index, RibbonPage page) { page.Ribbon = ribbon; base.Insert(Math.Min(index, Count), page); ribbon.Rebuild(); }
        public new void Remove(RibbonPage page) { base.Remove(page); ribbon.Rebuild(); }
        public new void Clear() { base.Clear(); ribbon.Rebuild(); }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) { p.Ribbon = ribbon; base.Add(p); } ribbon.Rebuild(); }
        public RibbonPage this[string name] { get { return Find(p => p.Name == name); } }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        int lockCount;
        public RibbonControl()
        {
            Dock = DockStyle.Top; Height = 96;
            Pages = new RibbonPageCollection(this);
            Items = new RibbonBarItems(this);
            Controls.Add(tabs);
            tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
        public RibbonPageCollection Pages { get; private set; }
        public RibbonBarItems Items { get; private set; }
        public RibbonPage SelectedPage
        {
            get { int i = tabs.SelectedIndex; var shown = Pages.Where(p => p.Visible).ToList(); return i >= 0 && i < shown.Count ? shown[i] : null; }
            set { int i = Pages.Where(p => p.Visible).ToList().IndexOf(value); if (i >= 0) tabs.SelectedIndex = i; }
        }
        public int MaxItemId { get; set; }
        public bool Minimized { get; set; }
        public object Images { get; set; }
        public event ItemClickEventHandler ItemClick;
        public event EventHandler SelectedPageChanged;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }
        public void BeginInit() { lockCount++; }
        public void EndInit() { if (lockCount > 0) lockCount--; Rebuild(); }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { EndInit(); }

        /// <summary>Makes a tab for each visible page with a ToolStrip of its groups' links.</summary>
        internal void Rebuild()
        {
            if (lockCount > 0) return;
            tabs.TabPages.Clear();
            foreach (var page in Pages.Where(p => p.Visible))
            {
                var tab = new TabPage(page.Text ?? "") { Tag = page };
                tab.Controls.Add(new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32) });
                tabs.TabPages.Add(tab);
                RebuildPage(page);
            }
        }
        /// <summary>Fills the ToolStrip of the page's tab with its groups' links (again when a group's links change).</summary>
        internal void RebuildPage(RibbonPage page)
        {
            var tab = tabs.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == page);
            if (lockCount > 0 || tab == null) return;
            var strip = (ToolStrip)tab.Controls[0];
            strip.Items.Clear();
            foreach (var group in page.Groups.Where(g => g.Visible))
            {
                if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                foreach (var link in group.ItemLinks)
                {
                    var t = link.Item.CreateToolStripItem(link, false);
                    t.TextImageRelation = TextImageRelation.ImageAboveText;
                    if (link.Item is BarItem && ((BarItem)link.Item).LargeGlyph != null) t.Image = link.Item.LargeGlyph;
                    if (!group.Enabled) t.Enabled = false;
                    var item = link.Item; var l = link;
                    t.Click += (s, e) => RaiseItemClick(new ItemClickEventArgs(item, l));
                    strip.Items.Add(t);
                }
            }
        }
    }
    public class RibbonBarItems : List<BarItem>
    {
        readonly RibbonControl ribbon;
        internal RibbonBarItems(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(BarItem[] items) { base.AddRange(items); }
        public BarItem this[string name] { get { return Find(i => i.Name == name); } }
    }

    public class GalleryItem
    {
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { Image = image; Caption = caption; Description = description; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Checked { get; set; }
    }
    public class GalleryItemCollection : List<GalleryItem> { public void AddRange(GalleryItem[] items) { base.AddRange(items); } }
    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }
    public class GalleryItemGroupCollection : List<GalleryItemGroup> { public void AddRange(GalleryItemGroup[] groups) { base.AddRange(groups); } }
    public class RibbonGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public Size ImageSize { get; set; }
    }
    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(RibbonGallery gallery, GalleryItem item) { Gallery = gallery; Item = item; }
        public RibbonGallery Gallery { get; private set; }
        public GalleryItem Item { get; private set; }
    }
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    /// <summary>A gallery in a bar: its items show as a drop-down list; clicking one raises GalleryItemClick.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public RibbonGallery Gallery { get; } = new RibbonGallery();
        public event GalleryItemClickEventHandler GalleryItemClick;
        internal override ToolStripItem CreateToolStripItem(BarItemLink link, bool inMenu)
        {
            var d = new ToolStripDropDownButton(Caption, Glyph);
            foreach (var g in Gallery.Groups)
                foreach (var i in g.Items)
                {
                    var item = i;
                    var t = new ToolStripMenuItem(i.Caption, i.Image);
                    t.Click += (s, e) => GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(Gallery, item));
                    d.DropDownItems.Add(t);
                }
            return d;
        }
    }

    public class BackstageViewItemBase : Component
    {
        bool visible = true;
        public string Name { get; set; }
        public string Caption { get; set; }
        public Image Glyph { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get { return visible; } set { visible = value; Owner?.Rebuild(); } }
        public BackstageViewControl Owner { get; internal set; }
    }
    public class BackstageViewItem : BackstageViewItemBase { }
    public class BackstageViewItemSeparator : BackstageViewItemBase { }
    public class BackstageViewTabItem : BackstageViewItem
    {
        BackstageViewClientControl content;
        public BackstageViewClientControl ContentControl { get { return content ?? (content = new BackstageViewClientControl()); } set { content = value; } }
        public bool Selected { get { return Owner != null && Owner.SelectedTab == this; } set { if (value && Owner != null) Owner.SelectedTab = this; } }
    }
    public class BackstageViewClientControl : Panel { }
    public class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItemBase item) { Item = item; }
        public BackstageViewItemBase Item { get; private set; }
    }
    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);
    public class BackstageViewItemCollection : List<BackstageViewItemBase>
    {
        readonly BackstageViewControl owner;
        internal BackstageViewItemCollection(BackstageViewControl owner) { this.owner = owner; }
        public new void Add(BackstageViewItemBase item) { item.Owner = owner; base.Add(item); owner.Rebuild(); }
        public void AddRange(BackstageViewItemBase[] items) { foreach (var i in items) { i.Owner = owner; base.Add(i); } owner.Rebuild(); }
    }

    /// <summary>Tab items as buttons down the left side; the selected item's content fills the rest.</summary>
    public class BackstageViewControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 150, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.ControlDark };
        readonly Panel content = new Panel { Dock = DockStyle.Fill };
        BackstageViewTabItem selected;
        int lockCount;
        public BackstageViewControl() { Items = new BackstageViewItemCollection(this); Controls.Add(content); Controls.Add(buttons); }
        public BackstageViewItemCollection Items { get; private set; }
        public object Ribbon { get; set; }
        public object OwnerControl { get; set; }
        public BackstageViewTabItem SelectedTab
        {
            get { return selected; }
            set
            {
                if (selected == value) return;
                selected = value;
                content.Controls.Clear();
                if (value != null) { var c = value.ContentControl; c.Dock = DockStyle.Fill; content.Controls.Add(c); }
                SelectedTabChanged?.Invoke(this, new BackstageViewItemEventArgs(value));
            }
        }
        public event BackstageViewItemEventHandler ItemPressed;
        public event BackstageViewItemEventHandler ItemClick;
        public event BackstageViewItemEventHandler SelectedTabChanged;
        public void BeginInit() { lockCount++; }
        public void EndInit() { if (lockCount > 0) lockCount--; Rebuild(); }
        internal void Rebuild()
        {
            if (lockCount > 0) return;
            buttons.Controls.Clear();
            foreach (var item in Items.Where(i => i.Visible))
            {
                if (item is BackstageViewItemSeparator) { buttons.Controls.Add(new Label { Height = 8, Width = buttons.Width - 6 }); continue; }
                var b = new Button { Text = item.Caption, Image = item.Glyph, Width = buttons.Width - 6, Height = 40, TextImageRelation = TextImageRelation.ImageBeforeText, FlatStyle = FlatStyle.Flat, Enabled = item.Enabled };
                var it = item;
                b.Click += (s, e) =>
                {
                    if (it is BackstageViewTabItem) SelectedTab = (BackstageViewTabItem)it;
                    ItemClick?.Invoke(this, new BackstageViewItemEventArgs(it));
                    ItemPressed?.Invoke(this, new BackstageViewItemEventArgs(it));
                };
                buttons.Controls.Add(b);
            }
            if (selected == null) SelectedTab = Items.OfType<BackstageViewTabItem>().FirstOrDefault(i => i.Visible);
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>The stand-in has no skins, so the gallery stays empty.</summary>
        public static void InitSkinGallery(DevExpress.XtraBars.Ribbon.RibbonGalleryBarItem galleryItem, bool useDefaultCustomization) { }
        public static void InitSkinGallery(DevExpress.XtraBars.Ribbon.RibbonGalleryBarItem galleryItem) { }
    }
}

namespace DevExpress.XtraBars.Commands
{
    public class GalleryDropDown : PopupMenuBase
    {
        public RibbonGallery Gallery { get; } = new RibbonGallery();
    }
    public class CommandBarGalleryDropDown : GalleryDropDown
    {
        public CommandBarGalleryDropDown() { }
        public CommandBarGalleryDropDown(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; private set; }
        public string Text { get { return MdiChild.Text; } set { MdiChild.Text = value; } }
        public DevExpress.Utils.DefaultBoolean ShowCloseButton { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }
    public class XtraMdiTabPageCollection : IEnumerable<XtraMdiTabPage>
    {
        readonly XtraTabbedMdiManager owner;
        internal XtraMdiTabPageCollection(XtraTabbedMdiManager owner) { this.owner = owner; }
        public int Count { get { return owner.PageList().Count; } }
        public XtraMdiTabPage this[int index] { get { return owner.PageList()[index]; } }
        public XtraMdiTabPage this[Form child] { get { return owner.PageList().FirstOrDefault(p => p.MdiChild == child); } }
        public IEnumerator<XtraMdiTabPage> GetEnumerator() { return owner.PageList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
    /// <summary>One page for each MDI child of MdiParent, in the order they were opened.</summary>
    public class XtraTabbedMdiManager : Component
    {
        readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>();
        public XtraTabbedMdiManager() { Pages = new XtraMdiTabPageCollection(this); }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }
        public Form MdiParent { get; set; }
        public XtraMdiTabPageCollection Pages { get; private set; }
        public DevExpress.XtraTab.TabButtons HeaderButtons { get; set; }
        public DevExpress.XtraTab.PageAppearance AppearancePage { get; } = new DevExpress.XtraTab.PageAppearance();
        public XtraMdiTabPage SelectedPage
        {
            get { var a = MdiParent?.ActiveMdiChild; return a == null ? null : PageList().FirstOrDefault(p => p.MdiChild == a); }
            set { value?.MdiChild.Activate(); }
        }
        public event EventHandler SelectedPageChanged;
        internal List<XtraMdiTabPage> PageList()
        {
            var children = MdiParent != null ? MdiParent.MdiChildren : new Form[0];
            pages.RemoveAll(p => !children.Contains(p.MdiChild));
            foreach (var c in children) if (!pages.Any(p => p.MdiChild == c)) pages.Add(new XtraMdiTabPage(c));
            return pages;
        }
    }
}
