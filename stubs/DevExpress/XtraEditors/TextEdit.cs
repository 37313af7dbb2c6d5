// Stand-in for DevExpress (DevExpress.XtraEditors text editors): TextEdit on a System.Windows.Forms.TextBox,
// ButtonEdit with its editor buttons, MemoEdit, SpinEdit, TimeEdit and HyperLinkEdit.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox box;
        bool updatingText;

        public TextEdit()
        {
            box = new TextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            Controls.Add(box);
            box.TextChanged += (s, e) =>
            {
                if (!updatingText) ChangeEditValue(Properties.RaiseParseEditValue(this, ParseTextForUser(box.Text)), true);
                OnTextChanged(EventArgs.Empty);
            };
            box.Leave += (s, e) => { if (!IsPopupKeepingFocus()) UpdateDisplay(); };
            box.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            box.ContextMenuStrip = new ContextMenuStrip();
            Forward(box);
            OnPropertiesChanged();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        internal virtual bool IsPopupKeepingFocus() { return false; }
        internal virtual object ParseTextForUser(string text) { return Properties.ParseText(text); }

        protected override void OnPropertiesChanged()
        {
            if (box == null) return;
            var p = Properties;
            box.ReadOnly = p.ReadOnly || TextEditorDisabled();
            box.Visible = !(p is RepositoryItemButtonEdit) || ((RepositoryItemButtonEdit)p).TextEditStyle != TextEditStyles.HideTextEditor;
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.CharacterCasing = p.CharacterCasing;
            box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            box.PasswordChar = p.PasswordChar;
            box.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            box.BackColor = p.Appearance.Options.UseBackColor && !p.Appearance.BackColor.IsEmpty ? p.Appearance.BackColor : SystemColors.Window;
            box.ForeColor = p.Appearance.Options.UseForeColor && !p.Appearance.ForeColor.IsEmpty ? p.Appearance.ForeColor : (ForeColor.IsEmpty ? SystemColors.WindowText : ForeColor);
            if (p.Appearance.Options.UseFont) box.Font = p.Appearance.Font;
            switch (p.Appearance.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: box.TextAlign = HorizontalAlignment.Center; break;
                case HorzAlignment.Far: box.TextAlign = HorizontalAlignment.Right; break;
                default: box.TextAlign = HorizontalAlignment.Left; break;
            }
        }
        internal virtual bool TextEditorDisabled()
        {
            var b = Properties as RepositoryItemButtonEdit;
            return b != null && b.TextEditStyle != TextEditStyles.Standard;
        }

        protected internal override void UpdateDisplay()
        {
            if (box == null) return;
            string text = box.Focused && !TextEditorDisabled() && !Properties.EditFormat.IsEmpty
                ? Properties.EditFormat.GetDisplayText(EditValue) : DisplayText;
            SetBoxText(text);
        }
        internal void SetBoxText(string text)
        {
            if (box.Text == (text ?? "")) return;
            updatingText = true;
            try { box.Text = text ?? ""; } finally { updatingText = false; }
        }
        public override string DisplayText { get { return Properties.GetDisplayText(Properties.RaiseFormatEditValue(this, EditValue)); } }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value ?? ""; }
        }

        void ShowMenu(Point p)
        {
            var menu = new DXPopupMenu();
            menu.Items.Add(new DXMenuItem("复制", (s, e) => box.Copy()));
            if (!box.ReadOnly)
            {
                menu.Items.Add(new DXMenuItem("剪切", (s, e) => box.Cut()));
                menu.Items.Add(new DXMenuItem("粘贴", (s, e) => box.Paste()));
            }
            menu.Items.Add(new DXMenuItem("全选", (s, e) => box.SelectAll()));
            var args = new BeforeShowMenuEventArgs(menu) { Location = p };
            Properties.RaiseBeforeShowMenu(this, args);
            menu.ShowPopup(box, p);
        }

        public int SelectionStart { get { return box.SelectionStart; } set { box.SelectionStart = value; } }
        public int SelectionLength { get { return box.SelectionLength; } set { box.SelectionLength = value; } }
        public string SelectedText { get { return box.SelectedText; } set { box.SelectedText = value; } }
        public override void SelectAll() { box.SelectAll(); }
        public void Select(int start, int length) { box.Select(start, length); }
        public void ScrollToCaret() { box.ScrollToCaret(); }
        public void Copy() { box.Copy(); }
        public void Undo() { box.Undo(); }
        internal override void FocusInner() { box.Focus(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); box.Font = Font; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); box.ForeColor = ForeColor; }
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons;
        public ButtonEdit()
        {
            buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttons);
            BuildButtons();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); BuildButtons(); }

        void BuildButtons()
        {
            if (buttons == null) return;
            buttons.SuspendLayout();
            buttons.Controls.Clear();
            bool hideText = Properties.TextEditStyle == TextEditStyles.HideTextEditor;
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                var b = new Button
                {
                    Text = eb.Image == null ? eb.DisplayCaption() : "",
                    Image = eb.Image,
                    Enabled = eb.Enabled,
                    FlatStyle = FlatStyle.Flat,
                    Margin = Padding.Empty,
                    Width = eb.Width > 0 ? eb.Width : (eb.Image != null ? eb.Image.Width + 6 : Math.Max(20, TextRenderer.MeasureText(eb.DisplayCaption(), Font).Width + 6)),
                    Height = Math.Max(18, Height),
                    TabStop = false,
                    Tag = eb
                };
                if (hideText) b.Dock = DockStyle.Fill;
                b.FlatAppearance.BorderSize = 1;
                var button = eb;
                if (eb.Image == null && string.IsNullOrEmpty(eb.Caption)) b.Paint += (s, e) => DrawArrow(e.Graphics, ((Control)s).ClientRectangle, button.Kind);
                b.Click += (s, e) => PerformButtonClick(button);
                ApplyToolTip(b);
                buttons.Controls.Add(b);
            }
            buttons.ResumeLayout();
            if (hideText) buttons.Dock = DockStyle.Fill; else buttons.Dock = DockStyle.Right;
        }
        /// <summary>Draws the triangle of a drop-down or spin button.</summary>
        static void DrawArrow(Graphics g, Rectangle r, ButtonPredefines kind)
        {
            bool up = kind == ButtonPredefines.Up || kind == ButtonPredefines.SpinUp;
            bool down = kind == ButtonPredefines.Combo || kind == ButtonPredefines.DropDown || kind == ButtonPredefines.Down || kind == ButtonPredefines.SpinDown;
            if (!up && !down) return;
            int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
            var pts = down ? new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) } : new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) };
            g.FillPolygon(SystemBrushes.ControlText, pts);
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (buttons != null) foreach (Control c in buttons.Controls) c.Height = Height;
        }

        /// <summary>Raises ButtonPressed and ButtonClick as a click on the editor button does.</summary>
        internal virtual void PerformButtonClick(EditorButton button)
        {
            if (!Enabled) return;
            var args = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonPressed(this, args);
            Properties.RaiseButtonClick(this, args);
            OnClickButton(button);
        }
        protected virtual void OnClickButton(EditorButton button) { }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            box.AutoSize = false; box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical; box.WordWrap = true;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (box == null) return;
            var p = Properties;
            box.Multiline = true; box.ScrollBars = p.ScrollBars; box.WordWrap = p.WordWrap; box.AcceptsTab = p.AcceptsTab; box.AcceptsReturn = p.AcceptsReturn;
        }
        public string[] Lines { get { return box.Lines; } set { box.Lines = value; } }
        /// <summary>Mono keeps a text box at its one-line height under Dock.Fill, so the memo sizes it itself.</summary>
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); if (box != null) box.Bounds = ClientRectangle; }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
    }

    public class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemBaseSpinEdit(); }
        protected override void OnClickButton(EditorButton button)
        {
            if (Properties.ReadOnly) return;
            if (button.Kind == ButtonPredefines.SpinUp) DoSpin(true);
            else if (button.Kind == ButtonPredefines.SpinDown) DoSpin(false);
        }
        protected virtual void DoSpin(bool up) { }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly) return;
            if (e.KeyCode == Keys.Up) { DoSpin(true); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { DoSpin(false); e.Handled = true; }
        }
    }

    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit() { EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        public decimal Value
        {
            get { try { return EditValue == null ? 0m : Convert.ToDecimal(EditValue); } catch (FormatException) { return 0m; } }
            set { EditValue = value; }
        }
        public event SpinEventHandler Spin { add { Properties.Spin += value; } remove { Properties.Spin -= value; } }
        protected override void DoSpin(bool up)
        {
            if (Properties.RaiseSpin(this, up)) return;
            decimal v = Value + (up ? Properties.Increment : -Properties.Increment);
            if (Properties.MaxValue != Properties.MinValue) v = Math.Min(Properties.MaxValue, Math.Max(Properties.MinValue, v));
            ChangeEditValue(v, true);
            UpdateDisplay();
        }
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                object v = value;
                if (v != null && !(v is DBNull) && !(v is decimal))
                {
                    decimal d;
                    if (decimal.TryParse(Convert.ToString(v), out d)) v = d;
                }
                base.EditValue = v;
            }
        }
    }

    public class TimeEdit : BaseSpinEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        public DateTime Time
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }
        protected override void DoSpin(bool up)
        {
            if (Properties.RaiseSpin(this, up)) return;
            ChangeEditValue(Time.AddMinutes(up ? 1 : -1), true);
            UpdateDisplay();
        }
    }

    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            box.ForeColor = Color.Blue; box.Cursor = Cursors.Hand; box.ReadOnly = true;
            box.Font = new Font(box.Font, FontStyle.Underline);
            box.Click += (s, e) => ShowBrowser();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        public event OpenLinkEventHandler OpenLink { add { Properties.OpenLink += value; } remove { Properties.OpenLink -= value; } }
        internal override bool TextEditorDisabled() { return true; }
        /// <summary>Raises OpenLink; the stand-in opens no browser itself.</summary>
        public void ShowBrowser() { Properties.RaiseOpenLink(this, EditValue); }
    }
}
