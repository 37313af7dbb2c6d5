// Stand-in for DevExpress (DevExpress.XtraTab): XtraTabControl is a System.Windows.Forms.TabControl whose
// XtraTabPages can be hidden (PageVisible) and whose page switch raises SelectedPageChanging/Changed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    [Flags] public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8, DropDown = 16, Custom = 32 }
    public enum TabPageImagePosition { None, Near, Far, Center }
    public enum TabPageChangeAction { SelectedPageChanging, SelectedPageChanged }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage Page { get; private set; }
        public XtraTabPage PrevPage { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
    public class TabPageCancelEventArgs : CancelEventArgs
    {
        public TabPageCancelEventArgs(XtraTabPage page, bool cancel, TabPageChangeAction action) : base(cancel) { Page = page; Action = action; }
        public XtraTabPage Page { get; private set; }
        public int PageIndex { get { return Page != null && Page.Owner != null ? Page.Owner.TabPages.IndexOf(Page) : -1; } }
        public TabPageChangeAction Action { get; private set; }
    }
    public delegate void TabPageCancelEventHandler(object sender, TabPageCancelEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        public XtraTabPage() { Appearance = new PageAppearance(); UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        public PageAppearance Appearance { get; private set; }
        public bool PageVisible { get { return pageVisible; } set { if (pageVisible == value) return; pageVisible = value; Owner?.SyncPages(); } }
        public DefaultBoolean ShowCloseButton { get; set; }
        public Image Image { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public XtraTabControl TabControl { get { return Owner; } }
        internal XtraTabControl Owner;
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IEnumerable
    {
        readonly XtraTabControl owner;
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count { get { return pages.Count; } }
        public XtraTabPage this[int index] { get { return pages[index]; } }
        public XtraTabPage this[string name] { get { return pages.FirstOrDefault(p => p.Name == name); } }
        public XtraTabPage Add() { return Add(""); }
        public XtraTabPage Add(string text) { var p = new XtraTabPage(text); Add(p); return p; }
        public void Add(XtraTabPage page) { Insert(pages.Count, page); }
        public void AddRange(XtraTabPage[] items) { foreach (var p in items) { p.Owner = owner; pages.Add(p); } owner.SyncPages(); }
        public void Insert(int index, XtraTabPage page) { page.Owner = owner; pages.Insert(Math.Min(index, pages.Count), page); owner.SyncPages(); }
        public void Remove(XtraTabPage page) { pages.Remove(page); owner.SyncPages(); }
        public void RemoveAt(int index) { Remove(pages[index]); }
        public void Clear() { pages.Clear(); owner.SyncPages(); }
        public int IndexOf(XtraTabPage page) { return pages.IndexOf(page); }
        public bool Contains(XtraTabPage page) { return pages.Contains(page); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage current;
        bool syncing;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            AppearancePage = new PageAppearance();
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            CustomHeaderButtons = new Buttons.CustomHeaderButtonCollection();
        }
        public new XtraTabPageCollection TabPages { get; private set; }
        public PageAppearance AppearancePage { get; private set; }
        public new AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public Buttons.CustomHeaderButtonCollection CustomHeaderButtons { get; private set; }
        public TabButtons HeaderButtons { get; set; }
        public TabPageImagePosition PageImagePosition { get; set; }
        public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; } }
        DefaultBoolean showTabHeader;
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean MultiLine { get { return base.Multiline ? DefaultBoolean.True : DefaultBoolean.False; } set { base.Multiline = value == DefaultBoolean.True; } }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }
        public string SelectedTabPageName { get { return SelectedTabPage?.Name; } }

        /// <summary>Puts the visible pages into the TabControl, keeping the selected one when it is still visible.</summary>
        internal void SyncPages()
        {
            var keep = current;
            syncing = true;
            try
            {
                var visible = TabPages.Where(p => p.PageVisible).ToList();
                if (!base.TabPages.Cast<TabPage>().SequenceEqual(visible))
                {
                    base.TabPages.Clear();
                    foreach (var p in visible) base.TabPages.Add(p);
                }
                if (keep != null && visible.Contains(keep)) base.SelectedTab = keep;
            }
            finally { syncing = false; }
            NoteSelection();
        }
        void NoteSelection()
        {
            var now = base.SelectedTab as XtraTabPage;
            if (now == current) return;
            var prev = current;
            current = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now));
        }
        public XtraTabPage SelectedTabPage
        {
            get { return current ?? base.SelectedTab as XtraTabPage; }
            set { if (value != null && value.PageVisible && base.TabPages.Contains(value)) base.SelectedTab = value; }
        }
        public int SelectedTabPageIndex
        {
            get { var p = SelectedTabPage; return p != null ? TabPages.IndexOf(p) : -1; }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing || e.Cancel) return;
            var next = e.TabPage as XtraTabPage;
            var c = new TabPageChangingEventArgs(current, next);
            SelectedPageChanging?.Invoke(this, c);
            if (c.Cancel) { e.Cancel = true; return; }
            var s = new TabPageCancelEventArgs(next, false, TabPageChangeAction.SelectedPageChanging);
            Selecting?.Invoke(this, s);
            e.Cancel = s.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing) NoteSelection();
        }
        public void BeginInit() { }
        public void EndInit() { SyncPages(); }
        public void BeginUpdate() { }
        public void EndUpdate() { SyncPages(); }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public new event TabPageCancelEventHandler Selecting;
    }
}

namespace DevExpress.XtraTab.Buttons
{
    public class CustomHeaderButton : DevExpress.XtraEditors.Controls.EditorButton
    {
        public CustomHeaderButton() { }
        public CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines kind) : base(kind) { }
        public CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines kind, string caption, int width, bool enabled, bool visible, DevExpress.XtraEditors.ImageLocation imageLocation, Image image, DevExpress.Utils.SerializableAppearanceObject appearance, string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip, bool enableImageTransparency)
            : base(kind, caption, width, enabled, visible, false, imageLocation, image) { ToolTip = toolTip; Tag = tag; }
    }
    public class CustomHeaderButtonCollection : List<CustomHeaderButton>
    {
        public void AddRange(CustomHeaderButton[] buttons) { base.AddRange(buttons); }
    }
}
