// Stand-in for DevExpress (DevExpress.XtraLayout.LayoutControl): a container that places each item's
// control at the item's location and size (as the Designer sets them, inside the item's padding), shown
// when its item is shown and hidden when it is not, with
// the item's caption in a Label beside or above it; bordered groups get a GroupBox, tabbed groups a
// TabControl whose selected page's items are shown. When the control is larger or smaller than the
// designed root group, the extra space goes to the stretchable items (grids, memos, empty space...; an item
// of custom size constraints shrinks no further than its MinSize),
// and rows left empty by hidden items close up.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
    public class LayoutOptionsView
    {
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
        public bool UseSkinIndents { get; set; } = true;
        public bool HighlightFocusedItem { get; set; }
        public bool HighlightDisabledItem { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
    }
    public class OptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
    }
    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeCItem TextAlignMode { get; set; }
    }
    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
    }

    public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        int lockCount;
        bool layingOut;
        readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
        readonly Dictionary<LayoutGroup, Control> frames = new Dictionary<LayoutGroup, Control>();
        readonly HashSet<Control> hiddenByLayout = new HashSet<Control>();

        public LayoutControl()
        {
            AutoScroll = true;
            OptionsCustomizationForm = new OptionsCustomizationForm(); OptionsView = new LayoutOptionsView(); OptionsFocus = new OptionsFocus();
            OptionsItemText = new OptionsItemText(); Appearance = new LayoutAppearanceCollection(); LookAndFeel = new UserLookAndFeel();
            HiddenItems = new HiddenItemsCollection(this);
            AppearanceObj = new AppearanceObject();
        }
        AppearanceObject AppearanceObj;
        AppearanceObject IStyleController.Appearance { get { return AppearanceObj; } }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }
        public LayoutOptionsView OptionsView { get; private set; }
        public OptionsFocus OptionsFocus { get; private set; }
        public OptionsItemText OptionsItemText { get; private set; }
        public LayoutAppearanceCollection Appearance { get; private set; }
        public HiddenItemsCollection HiddenItems { get; private set; }
        public object MenuManager { get; set; }
        public IStyleController StyleController { get; set; }

        public LayoutControlGroup Root
        {
            get { if (root == null) { root = new LayoutControlGroup(); root.ownerControl = this; root.GroupBordersVisibleDefault(); } return root; }
            set { root = value; if (root != null) root.ownerControl = this; PerformItemLayout(); }
        }
        /// <summary>Every item of the root group and of the groups under it.</summary>
        public List<BaseLayoutItem> Items { get { var l = new List<BaseLayoutItem>(); Collect(Root, l); return l; } }
        static void Collect(LayoutGroup g, List<BaseLayoutItem> l)
        {
            foreach (var i in g.Children) { l.Add(i); if (i is LayoutGroup) Collect((LayoutGroup)i, l); }
            var t = g as TabbedGroup;
            if (t != null) foreach (LayoutGroup p in t.TabPages) { l.Add(p); Collect(p, l); }
        }
        public LayoutControlItem AddItem(string text, Control control) { EnsureChild(control); return Root.AddItem(text, control); }
        internal void EnsureChild(Control control) { if (control != null && control.Parent != this) Controls.Add(control); }

        public void BeginInit() { lockCount++; }
        /// <summary>Ends the Designer's set-up: from here the layout, not the Visible the Designer gave a control, shows
        /// or hides the controls of the items (shown with their item); code may still hide a control itself.</summary>
        public void EndInit()
        {
            if (lockCount > 0) lockCount--;
            foreach (var item in Items.OfType<LayoutControlItem>()) if (item.Control != null) hiddenByLayout.Add(item.Control);
            PerformItemLayout();
        }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (lockCount > 0) lockCount--; PerformItemLayout(); }
        public void Refresh(bool all) { PerformItemLayout(); }

        internal void ItemChanged() { if (lockCount == 0 && !layingOut) PerformItemLayout(); }
        protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); PerformItemLayout(); }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); }

        /// <summary>Places the controls, captions and frames of all items.</summary>
        public void PerformItemLayout()
        {
            if (lockCount > 0 || layingOut || root == null) return;
            layingOut = true;
            SuspendLayout();
            try
            {
                var used = new HashSet<Control>();
                var decorations = new List<KeyValuePair<Control, int>>();
                var size = ClientSize;
                var design = root.Size.IsEmpty ? size : root.Size;
                var outer = new Rectangle(0, 0, size.Width, size.Height);
                if (size.Width == 0 || size.Height == 0) outer = new Rectangle(Point.Empty, design);
                outer.Offset(AutoScrollPosition);
                PlaceGroup(root, outer, true, true, 0, used, decorations);
                foreach (var kv in captions.ToList()) if (!used.Contains(kv.Value)) { kv.Value.Visible = false; }
                foreach (var kv in frames.ToList()) if (!used.Contains(kv.Value)) { kv.Value.Visible = false; }
                foreach (var d in decorations.OrderByDescending(d => d.Value)) d.Key.SendToBack();
            }
            finally { ResumeLayout(false); layingOut = false; }
        }

        Label CaptionLabel(BaseLayoutItem item)
        {
            Label l;
            if (!captions.TryGetValue(item, out l))
            {
                l = new Label { AutoSize = false, BackColor = Color.Transparent, TextAlign = ContentAlignment.MiddleLeft, UseMnemonic = false };
                l.Click += (s, e) => item.RaiseClick(e);
                l.DoubleClick += (s, e) => item.RaiseDoubleClick(e);
                l.MouseDown += (s, e) => item.RaiseMouseDown(e);
                l.MouseUp += (s, e) => item.RaiseMouseUp(e);
                captions[item] = l;
                Controls.Add(l);
            }
            return l;
        }
        T Frame<T>(LayoutGroup group) where T : Control, new()
        {
            Control c;
            if (!frames.TryGetValue(group, out c) || !(c is T))
            {
                if (c != null) { Controls.Remove(c); c.Dispose(); }
                c = new T();
                frames[group] = c;
                Controls.Add(c);
                var tabs = c as TabControl;
                if (tabs != null) tabs.SelectedIndexChanged += (s, e) => { if (!layingOut) ((TabbedGroup)group).SelectPage(tabs.SelectedIndex); };
            }
            return (T)c;
        }

        void Show(Control c, bool visible)
        {
            if (c == null) return;
            if (!visible) { if (c.Visible || hiddenByLayout.Contains(c)) { c.Visible = false; hiddenByLayout.Add(c); } }
            else if (hiddenByLayout.Remove(c)) c.Visible = true;
        }

        void PlaceGroup(LayoutGroup group, Rectangle outer, bool shown, bool isRoot, int depth, HashSet<Control> used, List<KeyValuePair<Control, int>> decorations)
        {
            var design = group.Size.IsEmpty ? outer.Size : group.Size;
            var tabbed = group as TabbedGroup;
            if (tabbed != null) { PlaceTabbed(tabbed, outer, shown, depth, used, decorations); return; }
            var children = group.Children.ToList();
            bool framed = shown && !group.SuppressFrame && group.GroupBordersVisible && (!isRoot || group.BordersExplicit) && (group.TextVisible || !isRoot);
            if (framed)
            {
                var box = Frame<GroupBox>(group);
                box.Text = group.TextVisible ? group.Text : "";
                if (group.AppearanceGroup.Options.UseFont) box.Font = group.AppearanceGroup.Font;
                if (group.AppearanceGroup.Options.UseForeColor) box.ForeColor = group.AppearanceGroup.ForeColor;
                box.Bounds = outer;
                box.Visible = true;
                used.Add(box);
                decorations.Add(new KeyValuePair<Control, int>(box, depth));
            }
            if (!group.Expanded && shown) shown = children.Count == 0;
            if (children.Count == 0) return;
            var extent = new Rectangle(0, 0, children.Max(i => i.Bounds.Right), children.Max(i => i.Bounds.Bottom));
            var pad = group.Padding;
            // The room the design leaves around the items is padding plus an even border; a group as
            // large as its items (a tab page) starts them at its own corner.
            int marginX = Math.Max(0, design.Width - extent.Width), marginY = Math.Max(0, design.Height - extent.Height);
            int border = Math.Max(0, (marginX - pad.Left - pad.Right) / 2);
            int left = marginX >= pad.Left + pad.Right ? border + pad.Left : marginX / 2;
            int top = Math.Min(marginY, Math.Max(0, marginY - pad.Bottom - border));
            var content = new Rectangle(outer.X + left, outer.Y + top, Math.Max(0, outer.Width - (design.Width - extent.Width)), Math.Max(0, outer.Height - (design.Height - extent.Height)));
            var mapX = new AxisMap(children, content.Width, true);
            var mapY = new AxisMap(children, content.Height, false);
            foreach (var item in children)
            {
                bool itemShown = shown && item.IsShownLocally();
                int x0 = mapX.Map(item.Location.X), x1 = mapX.Map(item.Bounds.Right);
                int y0 = mapY.Map(item.Location.Y), y1 = mapY.Map(item.Bounds.Bottom);
                if (!AxisMap.Stretches(item, true)) x1 = x0 + item.Size.Width;
                if (!AxisMap.Stretches(item, false)) y1 = y0 + item.Size.Height;
                var r = new Rectangle(content.X + x0, content.Y + y0, Math.Max(0, x1 - x0), Math.Max(0, y1 - y0));
                r = WidenIntoHiddenNeighbour(item, r, children, mapX, content, shown);
                if (item is LayoutGroup) PlaceGroup((LayoutGroup)item, r, itemShown, false, depth + 1, used, decorations);
                else PlaceItem(item, r, itemShown, used, decorations, depth);
            }
        }

        /// <summary>An item beside a hidden item of the same row takes the hidden item's width.</summary>
        static Rectangle WidenIntoHiddenNeighbour(BaseLayoutItem item, Rectangle r, List<BaseLayoutItem> siblings, AxisMap mapX, Rectangle content, bool shown)
        {
            if (!item.IsShownLocally()) return r;
            foreach (var s in siblings)
            {
                if (s == item || s.IsShownLocally() || s.Location.Y != item.Location.Y || s.Size.Height != item.Size.Height) continue;
                if (s.Location.X == item.Bounds.Right && AxisMap.Stretches(item, true)) r.Width = content.X + mapX.Map(s.Bounds.Right) - r.X;
            }
            return r;
        }

        void PlaceTabbed(TabbedGroup group, Rectangle outer, bool shown, int depth, HashSet<Control> used, List<KeyValuePair<Control, int>> decorations)
        {
            var pages = group.TabPages.Cast<LayoutGroup>().ToList();
            var visiblePages = pages.Where(p => p.IsShownLocally()).ToList();
            var tabs = Frame<TabControl>(group);
            var pad = group.Padding;
            var tabBounds = new Rectangle(outer.X + pad.Left, outer.Y + pad.Top, Math.Max(0, outer.Width - pad.Left - pad.Right), Math.Max(0, outer.Height - pad.Top - pad.Bottom));
            if (shown)
            {
                var names = visiblePages.Select(p => p.Text).ToList();
                if (!tabs.TabPages.Cast<TabPage>().Select(t => t.Text).SequenceEqual(names))
                {
                    tabs.TabPages.Clear();
                    foreach (var n in names) tabs.TabPages.Add(new TabPage(n));
                }
                int sel = visiblePages.IndexOf(group.SelectedTabPage);
                if (sel >= 0 && tabs.SelectedIndex != sel) tabs.SelectedIndex = sel;
                tabs.Bounds = tabBounds;
                tabs.Visible = true;
                used.Add(tabs);
                decorations.Add(new KeyValuePair<Control, int>(tabs, depth));
            }
            var selected = group.SelectedTabPage;
            foreach (var page in pages)
            {
                var design = group.Size.IsEmpty ? outer.Size : group.Size;
                var pd = page.Size.IsEmpty ? design : page.Size;
                int left = (design.Width - pd.Width) / 2;
                int top = Math.Max(0, design.Height - pd.Height - (design.Width - pd.Width) / 2);
                var r = new Rectangle(outer.X + left, outer.Y + top, Math.Max(0, outer.Width - (design.Width - pd.Width)), Math.Max(0, outer.Height - (design.Height - pd.Height)));
                PlaceGroupContent(page, r, shown && page == selected && page.IsShownLocally(), depth + 1, used, decorations);
            }
        }
        void PlaceGroupContent(LayoutGroup page, Rectangle r, bool shown, int depth, HashSet<Control> used, List<KeyValuePair<Control, int>> decorations)
        {
            page.SuppressFrame = true;
            try { PlaceGroup(page, r, shown, false, depth, used, decorations); }
            finally { page.SuppressFrame = false; }
        }

        void PlaceItem(BaseLayoutItem item, Rectangle r, bool shown, HashSet<Control> used, List<KeyValuePair<Control, int>> decorations, int depth)
        {
            var pad = item.Padding;
            var inner = new Rectangle(r.X + pad.Left, r.Y + pad.Top, Math.Max(0, r.Width - pad.Left - pad.Right), Math.Max(0, r.Height - pad.Top - pad.Bottom));
            var ci = item as LayoutControlItem;
            if (item is SimpleSeparator || item is SplitterItem)
            {
                var line = Frame<Label>(SeparatorKey(item));
                line.BorderStyle = BorderStyle.Fixed3D;
                line.Bounds = r.Width >= r.Height ? new Rectangle(r.X, r.Y + r.Height / 2, r.Width, 2) : new Rectangle(r.X + r.Width / 2, r.Y, 2, r.Height);
                line.Visible = shown;
                used.Add(line);
                return;
            }
            if (item is EmptySpaceItem) return;
            var control = ci?.Control;
            bool hasCaption = item.TextVisible && (!string.IsNullOrEmpty(item.Text) || control == null) && !(item is EmptySpaceItem);
            Rectangle controlRect = inner;
            if (hasCaption)
            {
                var label = CaptionLabel(item);
                label.Text = item.Text;
                var ap = item.AppearanceItemCaption;
                if (ap.Options.UseForeColor && !ap.ForeColor.IsEmpty) label.ForeColor = ap.ForeColor;
                if (ap.Options.UseFont) label.Font = ap.Font;
                if (ap.FontStyleDelta != FontStyle.Regular) label.Font = new Font(label.Font, label.Font.Style | ap.FontStyleDelta);
                label.TextAlign = ap.Options.UseTextOptions && ap.TextOptions.HAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight
                    : ap.Options.UseTextOptions && ap.TextOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
                var textSize = item.TextSize;
                if (textSize.Width <= 0 || item.TextAlignMode == TextAlignModeItem.AutoSize && textSize.Width <= 0)
                    textSize = TextRenderer.MeasureText(item.Text ?? "", label.Font);
                if (control == null || item is SimpleLabelItem) { label.Bounds = inner; controlRect = Rectangle.Empty; }
                else if (item.TextLocation == Locations.Top)
                {
                    label.Bounds = new Rectangle(inner.X, inner.Y, inner.Width, textSize.Height);
                    int d = textSize.Height + item.TextToControlDistance;
                    controlRect = new Rectangle(inner.X, inner.Y + d, inner.Width, Math.Max(0, inner.Height - d));
                }
                else if (item.TextLocation == Locations.Right)
                {
                    int d = textSize.Width + item.TextToControlDistance;
                    controlRect = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - d), inner.Height);
                    label.Bounds = new Rectangle(inner.Right - textSize.Width, inner.Y, textSize.Width, Math.Min(inner.Height, Math.Max(textSize.Height, 20)));
                }
                else
                {
                    int d = textSize.Width + item.TextToControlDistance;
                    controlRect = new Rectangle(inner.X + d, inner.Y, Math.Max(0, inner.Width - d), inner.Height);
                    int h = control != null ? Math.Min(inner.Height, Math.Max(control.Height, textSize.Height)) : inner.Height;
                    label.Bounds = new Rectangle(inner.X, inner.Y, textSize.Width, Math.Max(h, textSize.Height));
                }
                label.Visible = shown;
                used.Add(label);
            }
            if (control == null) return;
            if (control.Parent != this && control.Parent == null) Controls.Add(control);
            var labelControl = control as LabelControl;
            if (labelControl != null && labelControl.AutoSizeMode != LabelAutoSizeMode.None && controlRect.Height > labelControl.Height) controlRect.Height = labelControl.Height;
            if (!controlRect.IsEmpty) control.Bounds = controlRect;
            Show(control, shown);
        }
        readonly Dictionary<BaseLayoutItem, LayoutGroup> separatorKeys = new Dictionary<BaseLayoutItem, LayoutGroup>();
        LayoutGroup SeparatorKey(BaseLayoutItem item) { LayoutGroup g; if (!separatorKeys.TryGetValue(item, out g)) separatorKeys[item] = g = new LayoutGroup(); return g; }

        /// <summary>Maps designed coordinates of one axis to placed ones: spans covered only by hidden items
        /// close up, spans of stretchable items share the space left, others keep their length.</summary>
        class AxisMap
        {
            readonly List<int> cuts;
            readonly List<int> lengths = new List<int>();
            readonly List<int> placed = new List<int>();
            public AxisMap(List<BaseLayoutItem> items, int available, bool horizontal)
            {
                cuts = items.SelectMany(i => horizontal ? new[] { i.Location.X, i.Bounds.Right } : new[] { i.Location.Y, i.Bounds.Bottom }).Distinct().OrderBy(v => v).ToList();
                if (cuts.Count == 0 || cuts[0] != 0) cuts.Insert(0, 0);
                var kinds = new List<int>();
                var least = new List<double>();
                for (int k = 0; k + 1 < cuts.Count; k++)
                {
                    int a = cuts[k], b = cuts[k + 1];
                    var covering = items.Where(i => (horizontal ? i.Location.X : i.Location.Y) <= a && (horizontal ? i.Bounds.Right : i.Bounds.Bottom) >= b).ToList();
                    var shownItems = covering.Where(i => i.IsShownLocally()).ToList();
                    kinds.Add(shownItems.Count == 0 && covering.Count > 0 ? 0 : shownItems.Any(i => Stretches(i, horizontal)) ? 2 : 1);
                    lengths.Add(b - a);
                    // An item of custom constraints shrinks no further than its MinSize.
                    least.Add((b - a) * shownItems.Where(i => i.SizeConstraintsType == SizeConstraintsType.Custom)
                        .Select(i => Math.Min(1, (horizontal ? i.MinSize.Width : i.MinSize.Height) / (double)Math.Max(1, horizontal ? i.Size.Width : i.Size.Height))).DefaultIfEmpty(0).Max());
                }
                // The space left to the elastic spans is shared by their lengths; a span held at its least is taken out, and the rest shared again.
                var held = new bool[lengths.Count];
                double scale = 1;
                for (bool again = true; again; )
                {
                    double fixedLen = 0, elasticLen = 0;
                    for (int k = 0; k < lengths.Count; k++) { if (kinds[k] == 1) fixedLen += lengths[k]; else if (kinds[k] == 2) { if (held[k]) fixedLen += least[k]; else elasticLen += lengths[k]; } }
                    scale = elasticLen > 0 ? Math.Max(0, available - fixedLen) / elasticLen : 1;
                    again = false;
                    for (int k = 0; k < lengths.Count; k++) if (kinds[k] == 2 && !held[k] && lengths[k] * scale < least[k]) held[k] = again = true;
                }
                double pos = 0;
                placed.Add(0);
                for (int k = 0; k < lengths.Count; k++)
                {
                    pos += kinds[k] == 0 ? 0 : kinds[k] == 1 ? lengths[k] : held[k] ? least[k] : lengths[k] * scale;
                    placed.Add((int)Math.Round(pos));
                }
            }
            public int Map(int v)
            {
                int k = cuts.BinarySearch(v);
                if (k >= 0) return placed[k];
                k = ~k;
                if (k >= cuts.Count) return placed[placed.Count - 1] + v - cuts[cuts.Count - 1];
                return placed[k - 1] + (v - cuts[k - 1]);
            }
            /// <summary>Whether an item takes a share of extra space along the axis.</summary>
            public static bool Stretches(BaseLayoutItem item, bool horizontal)
            {
                if (item.SizeConstraintsType == SizeConstraintsType.Custom)
                {
                    int max = horizontal ? item.MaxSize.Width : item.MaxSize.Height;
                    int min = horizontal ? item.MinSize.Width : item.MinSize.Height;
                    if (max > 0 && max <= min) return false;
                }
                if (item is SimpleSeparator || item is SplitterItem) return horizontal ? item.Size.Width > item.Size.Height : item.Size.Height > item.Size.Width;
                var g = item as LayoutGroup;
                if (g != null)
                {
                    var t = g as TabbedGroup;
                    var kids = t != null ? t.TabPages.Cast<BaseLayoutItem>() : g.Children;
                    return kids.Any(k => Stretches(k, horizontal));
                }
                if (item is EmptySpaceItem) return true;
                if (horizontal) return true;
                var c = (item as LayoutControlItem)?.Control;
                if (c == null) return false;
                if (c is MemoEdit || c is RadioGroup || c is PictureEdit) return true;
                if (c is BaseEdit || c is BaseButton || c is LabelControl || c is ButtonBase || c is Label || c is ComboBox || c is DateTimePicker || c is NumericUpDown) return false;
                if (c is TextBoxBase) return ((TextBoxBase)c).Multiline;
                return true;
            }
        }
    }

    public class HiddenItemsCollection : BaseItemCollection
    {
        readonly LayoutControl owner;
        internal HiddenItemsCollection(LayoutControl owner) { this.owner = owner; }
        public new void AddRange(BaseLayoutItem[] items) { foreach (var i in items) if (!Contains(i)) base.Add(i); }
    }

    static class LayoutItemExtensions
    {
        /// <summary>Whether the item itself is shown, ignoring its groups.</summary>
        public static bool IsShownLocally(this BaseLayoutItem item)
        {
            if (item.Visibility == LayoutVisibility.Never || item.Visibility == LayoutVisibility.OnlyInCustomization) return false;
            var owner = item.Owner;
            return owner == null || !owner.HiddenItems.Contains(item);
        }
    }
}
