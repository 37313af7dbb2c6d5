// Stand-in for DevExpress (DevExpress.XtraEditors base controls): BaseControl, BaseStyleControl and
// BaseEdit, the editor that keeps an EditValue and raises EditValueChanging/EditValueChanged through the
// events of its RepositoryItem.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        UserLookAndFeel LookAndFeel { get; }
    }

    public class BaseControl : Control, ISupportInitialize
    {
        static readonly ToolTip sharedTip = new ToolTip();
        string toolTip;
        ToolTipController toolTipController;
        public BaseControl() { LookAndFeel = new UserLookAndFeel(); }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public IStyleController StyleController { get; set; }
        public object MenuManager { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; ApplyToolTip(this); }
        }
        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController = value; ApplyToolTip(this); }
        }
        internal void ApplyToolTip(Control target)
        {
            if (toolTipController != null) toolTipController.SetTip(target, toolTip);
            else sharedTip.SetToolTip(target, toolTip);
        }
        public bool UseOptimizedRendering { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public virtual void Reset() { }
        public new bool Focused { get { return ContainsFocus; } }
    }

    public class BaseStyleControl : BaseControl
    {
        public BaseStyleControl() { Appearance = new AppearanceObject(); Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; private set; }
        public virtual BorderStyles BorderStyle { get; set; }
    }

    public abstract class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        bool isModified;
        int valueLock;

        protected BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, true);
            AttachProperties(CreateRepositoryItem());
        }

        /// <summary>Makes the editor's settings; each kind of editor makes its own kind.</summary>
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        internal void AttachProperties(RepositoryItem item)
        {
            if (properties != null) properties.PropertiesChanged -= OnPropertiesChangedHandler;
            properties = item;
            properties.OwnerEdit = this;
            properties.PropertiesChanged += OnPropertiesChangedHandler;
            OnPropertiesChanged();
        }
        void OnPropertiesChangedHandler(object sender, EventArgs e) { OnPropertiesChanged(); }
        /// <summary>Puts the settings of Properties onto the WinForms controls of the editor.</summary>
        protected virtual void OnPropertiesChanged() { }

        public RepositoryItem Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public bool InplaceType { get; internal set; }
        public object OldEditValue { get; private set; }
        public bool IsModified { get { return isModified; } set { isModified = value; } }
        public bool IsEditorActive { get { return ContainsFocus; } }
        public BorderStyles BorderStyle { get { return properties.BorderStyle; } set { properties.BorderStyle = value; } }
        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

        public virtual object EditValue
        {
            get { return editValue; }
            set { ChangeEditValue(value, false); }
        }

        /// <summary>Sets the value, asking EditValueChanging first; the text shown follows unless the user typed it.</summary>
        internal bool ChangeEditValue(object value, bool byUser)
        {
            if (value is DBNull) value = null;
            if (SameValue(editValue, value)) { if (!byUser) UpdateDisplay(); return false; }
            var args = new ChangingEventArgs(editValue, value);
            properties.RaiseEditValueChanging(this, args);
            if (args.Cancel) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = args.NewValue;
            if (byUser) isModified = true;
            valueLock++;
            try { if (!byUser) UpdateDisplay(); OnEditValueChanged(); }
            finally { valueLock--; }
            return true;
        }
        static bool SameValue(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null;
            return a.GetType() == b.GetType() && a.Equals(b);
        }
        protected virtual void OnEditValueChanged()
        {
            properties.RaiseEditValueChanged(this);
        }

        /// <summary>Shows EditValue in the editor's controls.</summary>
        protected internal virtual void UpdateDisplay() { }

        public virtual string DisplayText { get { return properties.GetDisplayText(editValue); } }
        public override string Text
        {
            get { return DisplayText; }
            set { EditValue = value; }
        }

        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            properties.RaiseValidating(this, e);
            return !e.Cancel;
        }
        public virtual void SelectAll() { }
        public virtual void Reset() { EditValue = null; }

        string errorText;
        static readonly ErrorProvider errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        public string ErrorText
        {
            get { return errorText; }
            set { errorText = value; errors.SetError(this, value ?? ""); }
        }

        public event EventHandler EditValueChanged { add { properties.EditValueChanged += value; } remove { properties.EditValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { properties.EditValueChanging += value; } remove { properties.EditValueChanging -= value; } }
        public event ConvertEditValueEventHandler ParseEditValue { add { properties.ParseEditValue += value; } remove { properties.ParseEditValue -= value; } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { properties.CustomDisplayText += value; } remove { properties.CustomDisplayText -= value; } }
        public event EventHandler Modified;
        internal void RaiseModified() { Modified?.Invoke(this, EventArgs.Empty); }

        // The events of the Control are passed to the handlers the RepositoryItem holds.
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this, e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && Parent != null)
            { Parent.SelectNextControl(this, true, true, true, true); e.Handled = true; }
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); properties.RaiseKeyPress(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); properties.RaiseMouseDown(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); properties.RaiseMouseUp(this, e); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); properties.RaiseMouseMove(this, e); }
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); properties.RaiseMouseEnter(this, e); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); properties.RaiseMouseLeave(this, e); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); if (!e.Cancel) properties.RaiseValidating(this, e); }

        /// <summary>Passes the events of an inner WinForms control on as events of this editor.</summary>
        internal void Forward(Control inner)
        {
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.MouseMove += (s, e) => OnMouseMove(e);
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
            ApplyToolTip(inner);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0) FocusInner();
        }
        internal virtual void FocusInner() { foreach (Control c in Controls) if (c.CanSelect) { c.Focus(); return; } }
        protected override Size DefaultSize { get { return new Size(100, 20); } }

        bool loaded;
        /// <summary>Runs OnLoaded once: when the Designer ends the init of Properties, or when the control is created.</summary>
        internal void EnsureLoaded() { if (loaded) return; loaded = true; OnLoaded(); }
        protected virtual void OnLoaded() { }
        protected override void OnCreateControl() { base.OnCreateControl(); EnsureLoaded(); }
    }
}
