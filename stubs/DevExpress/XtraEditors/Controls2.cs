// Stand-in for DevExpress (DevExpress.XtraEditors controls): labels, buttons, panels, forms, check and
// radio editors, picture editor and list boxes, each on the matching System.Windows.Forms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using ItemCheckEventHandler = DevExpress.XtraEditors.Controls.ItemCheckEventHandler;
using ItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.DXErrorProvider
{
}

namespace DevExpress.XtraEditors
{
    public class LabelControl : BaseStyleControl
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, AutoSize = false, BackColor = Color.Transparent };
        public LabelControl()
        {
            Controls.Add(label);
            label.Click += (s, e) => OnClick(e);
            label.DoubleClick += (s, e) => OnDoubleClick(e);
            label.MouseDown += (s, e) => OnMouseDown(e);
            label.MouseUp += (s, e) => OnMouseUp(e);
            label.MouseMove += (s, e) => OnMouseMove(e);
            Appearance.Changed += (s, e) => ApplyAppearance();
            ApplyToolTip(label);
        }
        public override string Text { get { return label.Text; } set { label.Text = value; base.Text = value; FitText(); } }
        LabelAutoSizeMode autoSizeMode;
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; FitText(); } }
        public bool LineVisible { get; set; }
        public LineLocation LineLocation { get; set; }
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
        public bool AutoEllipsis { get { return label.AutoEllipsis; } set { label.AutoEllipsis = value; } }
        public ImageAlignToText ImageAlignToText { get; set; }
        public Image Image { get { return label.Image; } set { label.Image = value; } }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        void ApplyAppearance()
        {
            var a = Appearance;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) label.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) label.BackColor = a.BackColor;
            if (a.Options.UseFont) label.Font = a.Font;
            if (a.FontStyleDelta != FontStyle.Regular) label.Font = new Font(label.Font, label.Font.Style | a.FontStyleDelta);
            if (a.Image != null) label.Image = a.Image;
            var h = a.TextOptions.HAlignment; var v = a.TextOptions.VAlignment;
            int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0;
            int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Bottom ? 2 : 1;
            label.TextAlign = (ContentAlignment)(1 << (row * 4 + col));
            FitText();
        }
        void FitText()
        {
            if (autoSizeMode != LabelAutoSizeMode.Horizontal && autoSizeMode != LabelAutoSizeMode.Vertical) return;
            var s = TextRenderer.MeasureText(label.Text ?? "", label.Font);
            if (autoSizeMode == LabelAutoSizeMode.Vertical) Height = TextRenderer.MeasureText(label.Text ?? "", label.Font, new Size(Width, 0), TextFormatFlags.WordBreak).Height + 2;
            else Size = new Size(s.Width + 2, s.Height + 2);
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); label.Font = Font; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); label.ForeColor = ForeColor; }
        protected override Size DefaultSize { get { return new Size(63, 14); } }
    }

    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageLocation Location { get; set; }
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class BaseButton : BaseStyleControl, IButtonControl
    {
        protected readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
        public BaseButton()
        {
            Controls.Add(button);
            button.Click += (s, e) => PerformClick();
            button.MouseDown += (s, e) => OnMouseDown(e);
            button.MouseUp += (s, e) => OnMouseUp(e);
            button.MouseEnter += (s, e) => OnMouseEnter(e);
            button.MouseLeave += (s, e) => OnMouseLeave(e);
            button.KeyDown += (s, e) => OnKeyDown(e);
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(button); };
            ApplyToolTip(button);
            SetStyle(ControlStyles.Selectable, true);
        }
        public override string Text { get { return button.Text; } set { button.Text = value; base.Text = value; } }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { }
        /// <summary>Raises Click, then closes the form with DialogResult when one is set.</summary>
        public void PerformClick()
        {
            if (!Enabled) return;
            OnClick(EventArgs.Empty);
            if (DialogResult != DialogResult.None) { var f = FindForm(); if (f != null) f.DialogResult = DialogResult; }
        }
        public bool AllowFocus { get { return button.TabStop; } set { button.TabStop = value; } }
        public BorderStyles ButtonStyle { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); button.Focus(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); button.Font = Font; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); button.ForeColor = ForeColor; }
        protected override Size DefaultSize { get { return new Size(75, 23); } }
    }

    public class SimpleButton : BaseButton
    {
        ImageLocation imageLocation;
        public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(); }
        public Image Image { get { return button.Image; } set { button.Image = value; ApplyImageLocation(); } }
        public SimpleButtonImageOptions ImageOptions { get; private set; }
        public ImageLocation ImageLocation { get { return imageLocation; } set { imageLocation = value; ApplyImageLocation(); } }
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
        public new bool AllowFocus { get { return base.AllowFocus; } set { base.AllowFocus = value; } }
        void ApplyImageLocation()
        {
            switch (imageLocation)
            {
                case ImageLocation.TopCenter: button.ImageAlign = ContentAlignment.TopCenter; button.TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.MiddleLeft: button.ImageAlign = ContentAlignment.MiddleLeft; button.TextImageRelation = TextImageRelation.ImageBeforeText; break;
                case ImageLocation.MiddleRight: button.ImageAlign = ContentAlignment.MiddleRight; button.TextImageRelation = TextImageRelation.TextBeforeImage; break;
                default: button.ImageAlign = ContentAlignment.MiddleCenter; button.TextImageRelation = button.Image != null && !string.IsNullOrEmpty(button.Text) ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay; break;
            }
        }
    }


    /// <summary>A button with an arrow part that opens its DropDownControl (a PopupMenu or a ContextMenuStrip).</summary>
    public class DropDownButton : SimpleButton
    {
        readonly Button arrow = new Button { Dock = DockStyle.Right, Width = 16, Text = "▼", FlatStyle = FlatStyle.Flat, TabStop = false };
        public DropDownButton()
        {
            Controls.Add(arrow);
            arrow.Font = new Font(FontFamily.GenericSansSerif, 6f);
            arrow.Click += (s, e) => ShowDropDown();
        }
        public object DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle
        {
            get { return arrowStyle; }
            set { arrowStyle = value; arrow.Visible = value != DropDownArrowStyle.Hide; }
        }
        DropDownArrowStyle arrowStyle;
        public bool ActAsDropDown { get; set; }
        public event CancelEventHandler ShowDropDownControl;
        public event EventHandler ArrowButtonClick;
        protected override void OnClick(EventArgs e) { if (ActAsDropDown) ShowDropDown(); else base.OnClick(e); }
        public void ShowDropDown()
        {
            ArrowButtonClick?.Invoke(this, EventArgs.Empty);
            var c = new CancelEventArgs();
            ShowDropDownControl?.Invoke(this, c);
            if (c.Cancel) return;
            var menu = DropDownControl as DevExpress.XtraBars.PopupMenu;
            if (menu != null) { menu.ShowPopup(PointToScreen(new Point(0, Height))); return; }
            var strip = DropDownControl as ContextMenuStrip;
            if (strip != null) strip.Show(this, new Point(0, Height));
        }
    }

    public class XtraPanel : Panel { }

    public class PanelControl : XtraPanel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            LookAndFeel = new UserLookAndFeel();
            ApplyBorder();
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public new BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; ApplyBorder(); } }
        void ApplyBorder() { base.BorderStyle = borderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        public IStyleController StyleController { get; set; }
        public bool ContentImageAlignment { get; set; }
        public Image ContentImage { get; set; }
        public bool ShowCaption { get; set; }
        public object MenuManager { get; set; }
        public string ToolTip { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with its caption painted in a strip at the top.</summary>
    public class GroupControl : PanelControl
    {
        const int CaptionHeight = 21;
        bool showCaption = true;
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption = new AppearanceObject();
            AppearanceCaption.Changed += (s, e) => Invalidate();
            ((Panel)this).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ApplyPadding();
        }
        public AppearanceObject AppearanceCaption { get; private set; }
        public Image CaptionImage { get; set; }
        public new bool ShowCaption { get { return showCaption; } set { showCaption = value; ApplyPadding(); Invalidate(); } }
        public HorzAlignment CaptionImagePadding { get; set; }
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }
        public DevExpress.XtraEditors.ButtonPanel.ButtonCollection CustomHeaderButtons { get; } = new DevExpress.XtraEditors.ButtonPanel.ButtonCollection();
        void ApplyPadding() { Padding = new Padding(1, showCaption ? CaptionHeight : 1, 1, 1); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var r = new Rectangle(0, 0, Width, CaptionHeight);
            using (var b = new SolidBrush(AppearanceCaption.Options.UseBackColor && !AppearanceCaption.BackColor.IsEmpty ? AppearanceCaption.BackColor : SystemColors.ControlLight))
                e.Graphics.FillRectangle(b, r);
            var font = AppearanceCaption.Options.UseFont ? AppearanceCaption.Font : Font;
            var color = AppearanceCaption.Options.UseForeColor && !AppearanceCaption.ForeColor.IsEmpty ? AppearanceCaption.ForeColor : ForeColor;
            int x = 4;
            if (CaptionImage != null) { e.Graphics.DrawImage(CaptionImage, x, (CaptionHeight - CaptionImage.Height) / 2); x += CaptionImage.Width + 3; }
            TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(x, 0, Width - x, CaptionHeight), color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class XtraForm : Form
    {
        readonly System.Threading.Thread thread = System.Threading.Thread.CurrentThread;
        public XtraForm() { LookAndFeel = new UserLookAndFeel(); Appearance = new AppearanceObject(); }
        /// <summary>
        /// Runs the method on the form's thread, as on .NET: Mono raises Load while it is still creating the window and
        /// takes the form's thread only after, so a worker's Invoke during Load ran the method on the worker itself.
        /// </summary>
        public new object Invoke(Delegate method) { return Invoke(method, null); }
        public new object Invoke(Delegate method, params object[] args)
        {
            return System.Threading.Thread.CurrentThread == thread || !IsHandleCreated ? base.Invoke(method, args) : EndInvoke(BeginInvoke(method, args));
        }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public FormBorderEffect FormBorderEffect { get; set; }
        /// <summary>As on .NET, a dialog's owner is a top-level window: an MDI child hands on its MDI parent (Mono keeps the child).</summary>
        public new DialogResult ShowDialog(IWin32Window owner) { var f = owner as Form; return base.ShowDialog(f != null && f.IsMdiChild ? f.MdiParent : owner); }
        /// <summary>
        /// Enter clicks an editor button set as AcceptButton: Mono's Form clicks it only while it stays the active
        /// control, and the button hands its focus to the WinForms button inside it.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && AcceptButton is BaseButton && !(ActiveControl is Button)) { AcceptButton.PerformClick(); return true; }
            return base.ProcessDialogKey(keyData);
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { LookAndFeel = new UserLookAndFeel(); Appearance = new AppearanceObject(); }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }


    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public class SplitContainerControl : SplitContainer
    {
        public SplitContainerControl() { LookAndFeel = new UserLookAndFeel(); Orientation = Orientation.Vertical; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>True when the two panels stand side by side.</summary>
        public bool Horizontal { get { return Orientation == Orientation.Vertical; } set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; } }
        public int SplitterPosition { get { return SplitterDistance; } set { if (value > 0) SplitterDistance = value; } }
        public SplitPanelVisibility PanelVisibility
        {
            get { return Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set { Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        public bool ShowCaption { get; set; }
    }

    public class BaseCheckEdit : BaseEdit
    {
        internal readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill, AutoSize = false };
        bool syncing;
        protected BaseCheckEdit()
        {
            Controls.Add(check);
            check.CheckStateChanged += (s, e) =>
            {
                if (syncing) return;
                object v = check.CheckState == CheckState.Checked ? Properties.ValueChecked : check.CheckState == CheckState.Indeterminate ? Properties.ValueGrayed : Properties.ValueUnchecked;
                if (ChangeEditValue(v, true)) Properties.RaiseCheckedChanged(this);
            };
            Forward(check);
            base.EditValue = Properties.ValueUnchecked;
            OnPropertiesChanged();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override void OnPropertiesChanged()
        {
            if (check == null) return;
            check.Text = Properties.Caption;
            check.Enabled = !Properties.ReadOnly;
            check.ThreeState = Properties.AllowGrayed;
            Properties.Appearance.ApplyTo(check);
            UpdateDisplay();
        }
        protected internal override void UpdateDisplay()
        {
            if (check == null) return;
            syncing = true;
            try { check.CheckState = EditValue == null && Properties.AllowGrayed ? CheckState.Indeterminate : Properties.IsChecked(EditValue) ? CheckState.Checked : CheckState.Unchecked; }
            finally { syncing = false; }
        }
        public bool Checked
        {
            get { return Properties.IsChecked(EditValue); }
            set { if (Checked != value) { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; Properties.RaiseCheckedChanged(this); } }
        }
        public CheckState CheckState
        {
            get { return check.CheckState; }
            set { Checked = value == CheckState.Checked; }
        }
        public event EventHandler CheckedChanged { add { Properties.CheckedChanged += value; } remove { Properties.CheckedChanged -= value; } }
        public event EventHandler CheckStateChanged { add { Properties.CheckStateChanged += value; } remove { Properties.CheckStateChanged -= value; } }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
        internal override void FocusInner() { check.Focus(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); check.Font = Font; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); check.ForeColor = ForeColor; }
    }

    public class CheckEdit : BaseCheckEdit { }

    public class ToggleSwitch : BaseCheckEdit
    {
        public ToggleSwitch() { check.Appearance = Appearance.Button; check.TextAlign = ContentAlignment.MiddleCenter; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemToggleSwitch(); }
        public new RepositoryItemToggleSwitch Properties { get { return (RepositoryItemToggleSwitch)base.Properties; } }
        public bool IsOn { get { return Checked; } set { Checked = value; } }
        protected internal override void UpdateDisplay()
        {
            base.UpdateDisplay();
            if (check != null && Properties.ShowText) check.Text = Checked ? Properties.OnText : Properties.OffText;
        }
    }

    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill };
        readonly List<RadioButton> buttons = new List<RadioButton>();
        bool syncing;
        int lastIndex = -1;
        public RadioGroup() { Controls.Add(panel); Build(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }
        protected override void OnPropertiesChanged() { Build(); }
        void Build()
        {
            if (panel == null) return;
            panel.SuspendLayout();
            panel.Controls.Clear(); buttons.Clear();
            var items = Properties.Items;
            int n = Math.Max(1, items.Count);
            int cols = Properties.Columns > 0 ? Properties.Columns : (Height > Width ? 1 : n);
            int rows = (n + cols - 1) / cols;
            panel.ColumnCount = cols; panel.RowCount = rows;
            panel.ColumnStyles.Clear(); panel.RowStyles.Clear();
            for (int i = 0; i < cols; i++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int i = 0; i < rows; i++) panel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < items.Count; i++)
            {
                var rb = new RadioButton { Text = items[i].Description, Enabled = items[i].Enabled && !Properties.ReadOnly, Dock = DockStyle.Fill, AutoSize = false, Tag = i };
                rb.CheckedChanged += (s, e) => { var r = (RadioButton)s; if (!syncing && r.Checked) SelectByUser((int)r.Tag); };
                Forward(rb);
                buttons.Add(rb);
                panel.Controls.Add(rb, i % cols, i / cols);
            }
            panel.ResumeLayout();
            UpdateDisplay();
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (Properties.Columns <= 0 && buttons.Count > 1) Build(); }
        // The index chosen is kept, so items of one value (such as several null ones) are told apart.
        int selected = -1;
        void SelectByUser(int index) { selected = index; if (Equals(EditValue, Properties.Items[index].Value)) IndexChanged(); else ChangeEditValue(Properties.Items[index].Value, true); }
        public int SelectedIndex
        {
            get { var items = Properties.Items; return selected >= 0 && selected < items.Count && Equals(items[selected].Value, EditValue) ? selected : items.GetItemIndexByValue(EditValue); }
            set
            {
                selected = value;
                object v = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
                if (Equals(EditValue, v)) { UpdateDisplay(); IndexChanged(); } else EditValue = v;
            }
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            IndexChanged();
        }
        void IndexChanged()
        {
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }
        protected internal override void UpdateDisplay()
        {
            syncing = true;
            try { int sel = SelectedIndex; for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == sel; }
            finally { syncing = false; }
        }
        public override string Text { get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i].Description : ""; } set { } }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
        public PictureEdit() { Controls.Add(picture); Forward(picture); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        public Image Image { get { return picture.Image; } set { EditValue = value; } }
        protected override void OnPropertiesChanged()
        {
            if (picture == null) return;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip: picture.SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch: picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: picture.SizeMode = PictureBoxSizeMode.Zoom; break;
            }
            Properties.Appearance.ApplyTo(picture);
        }
        /// <summary>Shows an Image, or the image the bytes of a byte[] hold.</summary>
        protected internal override void UpdateDisplay()
        {
            if (picture == null) return;
            var v = EditValue;
            if (v is Image) picture.Image = (Image)v;
            else if (v is byte[] && ((byte[])v).Length > 0)
            {
                try { picture.Image = Image.FromStream(new System.IO.MemoryStream((byte[])v)); } catch (ArgumentException) { picture.Image = null; }
            }
            else picture.Image = null;
        }
        public void LoadImage() { }
    }

    public class BaseListBoxControl : BaseStyleControl
    {
        protected readonly ListBox list;
        object dataSource;
        string displayMember = "", valueMember = "";
        protected BaseListBoxControl(ListBox inner)
        {
            list = inner;
            list.Dock = DockStyle.Fill; list.IntegralHeight = false;
            Controls.Add(list);
            list.SelectedIndexChanged += (s, e) => { SelectedIndexChanged?.Invoke(this, EventArgs.Empty); SelectedValueChanged?.Invoke(this, EventArgs.Empty); };
            list.Click += (s, e) => OnClick(e);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            list.MouseDown += (s, e) => OnMouseDown(e);
            list.MouseUp += (s, e) => OnMouseUp(e);
            list.KeyDown += (s, e) => OnKeyDown(e);
        }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public object DataSource { get { return dataSource; } set { dataSource = value; OnDataSourceChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnDataSourceChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnDataSourceChanged(); } }
        protected virtual void OnDataSourceChanged() { }
        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
        public object SelectedItem { get { return list.SelectedItem; } set { list.SelectedItem = value; } }
        public object SelectedValue
        {
            get { int i = list.SelectedIndex; return i < 0 ? null : GetItemValue(i); }
            set { for (int i = 0; i < ItemCount; i++) if (Equals(GetItemValue(i), value)) { list.SelectedIndex = i; return; } }
        }
        public int ItemCount { get { return list.Items.Count; } }
        public bool MultiColumn { get { return list.MultiColumn; } set { list.MultiColumn = value; } }
        public int ColumnWidth { get { return list.ColumnWidth; } set { list.ColumnWidth = value; } }
        public int ItemHeight { get { return list.ItemHeight; } set { } }
        public SelectionMode SelectionMode { get { return list.SelectionMode; } set { list.SelectionMode = value; } }
        public bool HorizontalScrollbar { get { return list.HorizontalScrollbar; } set { list.HorizontalScrollbar = value; } }
        public virtual object GetItemValue(int index) { return list.Items[index]; }
        public virtual string GetItemText(int index) { return Convert.ToString(list.Items[index]); }
        public void BeginUpdate() { list.BeginUpdate(); }
        public void EndUpdate() { list.EndUpdate(); }
        public override string Text { get { return list.Text; } set { } }
    }


    public class BaseCheckedListBoxControl : BaseListBoxControl
    {
        bool filling;
        protected BaseCheckedListBoxControl() : base(new CheckedListBox { CheckOnClick = true })
        {
            Items = new CheckedListBoxItemCollection();
            Items.CollectionChanged += (s, e) => Fill();
            Box.ItemCheck += (s, e) =>
            {
                if (filling) return;
                var args = new ItemCheckingEventArgs(e.Index, e.NewValue, e.CurrentValue);
                ItemChecking?.Invoke(this, args);
                if (args.Cancel) { e.NewValue = e.CurrentValue; return; }
                Items[e.Index].CheckState = e.NewValue;
                BeginInvokeItemCheck(e.Index, e.NewValue);
            };
        }
        CheckedListBox Box { get { return (CheckedListBox)list; } }
        /// <summary>A WinForms CheckedListBox selects one item at most: a multiple selection selects one.</summary>
        public new SelectionMode SelectionMode { get { return base.SelectionMode; } set { base.SelectionMode = value == SelectionMode.None ? value : SelectionMode.One; } }
        void BeginInvokeItemCheck(int index, CheckState state)
        {
            // WinForms changes the box's own state after ItemCheck; the event is passed on after that.
            if (IsHandleCreated) BeginInvoke((Action)(() => ItemCheck?.Invoke(this, new ItemCheckEventArgs(index, state))));
            else ItemCheck?.Invoke(this, new ItemCheckEventArgs(index, state));
        }
        public CheckedListBoxItemCollection Items { get; private set; }
        public bool CheckOnClick { get { return Box.CheckOnClick; } set { Box.CheckOnClick = value; } }
        public event ItemCheckEventHandler ItemCheck;
        public event ItemCheckingEventHandler ItemChecking;
        protected override void OnDataSourceChanged()
        {
            if (DataSource == null) return;
            var rows = (IEnumerable)ListHelper.GetList(DataSource) ?? new object[0];
            Items.BeginUpdate();
            Items.Clear();
            foreach (var r in rows)
                Items.Add(new CheckedListBoxItem(ListHelper.GetValue(r, string.IsNullOrEmpty(ValueMember) ? DisplayMember : ValueMember),
                    Convert.ToString(ListHelper.GetValue(r, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember))));
            Items.EndUpdate();
        }
        void Fill()
        {
            filling = true;
            list.BeginUpdate();
            Box.Items.Clear();
            foreach (CheckedListBoxItem i in Items) Box.Items.Add(i.ToString(), i.CheckState);
            list.EndUpdate();
            filling = false;
        }
        public override object GetItemValue(int index) { return Items[index].Value; }
        public override string GetItemText(int index) { return Items[index].ToString(); }
        public void SetItemChecked(int index, bool value) { SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked); }
        public bool GetItemChecked(int index) { return Items[index].CheckState == CheckState.Checked; }
        public void SetItemCheckState(int index, CheckState state)
        {
            Items[index].CheckState = state;
            filling = true; Box.SetItemCheckState(index, state); filling = false;
        }
        public void CheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false); }
        public CheckedItemCollection CheckedItems { get { return new CheckedItemCollection(Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked)); } }
        public int CheckedItemsCount { get { return CheckedIndices.Count; } }
        public bool ItemAutoHeight { get; set; }
        public List<int> CheckedIndices { get { var r = new List<int>(); for (int i = 0; i < Items.Count; i++) if (Items[i].CheckState == CheckState.Checked) r.Add(i); return r; } }
        public List<object> GetItems() { return Items.Cast<object>().ToList(); }

        public class CheckedItemCollection : IEnumerable
        {
            readonly List<CheckedListBoxItem> items;
            internal CheckedItemCollection(IEnumerable<CheckedListBoxItem> items) { this.items = items.ToList(); }
            public int Count { get { return items.Count; } }
            public object this[int index] { get { return items[index]; } }
            public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        }
    }

    public class CheckedListBoxControl : BaseCheckedListBoxControl { }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public class ButtonCollection : System.Collections.CollectionBase
    {
        public int Add(object button) { return List.Add(button); }
        public void AddRange(object[] buttons) { foreach (var b in buttons) List.Add(b); }
        public object this[int index] { get { return List[index]; } }
    }
}
