// Stand-in for DevExpress (DevExpress.Utils tool tips): built on System.Windows.Forms.ToolTip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ToolTipController() { Appearance = new AppearanceObject(); AppearanceTitle = new AppearanceObject(); }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceTitle { get; private set; }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
        public bool Active { get { return tip.Active; } set { tip.Active = value; } }
        public bool ShowBeak { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public event ToolTipControllerBeforeShowEventHandler BeforeShow;

        internal void SetTip(Control control, string text) { tip.SetToolTip(control, text); }
        public void SetToolTip(Control control, string text) { tip.SetToolTip(control, text); }

        Control Owner() { return Form.ActiveForm; }
        public void ShowHint(string text) { ShowHint(text, Cursor.Position); }
        public void ShowHint(string text, Point screenPoint)
        {
            var owner = Owner();
            if (owner == null) return;
            var p = owner.PointToClient(screenPoint);
            tip.Show(text ?? "", owner, p, AutoPopDelay > 0 ? AutoPopDelay : 3000);
        }
        public void ShowHint(string text, string title, Point screenPoint) { tip.ToolTipTitle = title; ShowHint(text, screenPoint); }
        public void ShowHint(string text, ToolTipLocation location) { ShowHint(text); }
        public void ShowHint(string text, Control control, ToolTipLocation location)
        {
            if (control == null) { ShowHint(text); return; }
            tip.Show(text ?? "", control, new Point(control.Width, control.Height), AutoPopDelay > 0 ? AutoPopDelay : 3000);
        }
        public void ShowHint(ToolTipControllerShowEventArgs args)
        {
            if (args == null) return;
            ShowHint(args.ToolTip ?? (args.SuperTip != null ? args.SuperTip.ToString() : ""));
        }
        public void ShowHint(ToolTipControllerShowEventArgs args, Point screenPoint)
        {
            if (args == null) return;
            ShowHint(args.ToolTip ?? (args.SuperTip != null ? args.SuperTip.ToString() : ""), screenPoint);
        }

        internal void RaiseGetActiveObjectInfo(ToolTipControllerGetActiveObjectInfoEventArgs e) { GetActiveObjectInfo?.Invoke(this, e); }
        internal void RaiseBeforeShow(ToolTipControllerShowEventArgs e) { BeforeShow?.Invoke(this, e); }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public bool Show { get; set; } = true;
        public object SelectedObject { get; set; }
        public Control SelectedControl { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }
    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point controlMousePosition)
        { SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; private set; }
        public object SelectedObject { get; set; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; private set; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public class ToolTipItem : BaseToolTipItem { public int LeftIndent { get; set; } }
    public class ToolTipTitleItem : ToolTipItem { }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; base.Add(i); return i; }
    }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int MaxWidth { get; set; }
        public bool FixedTooltipWidth { get; set; }
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.Add(new ToolTipTitleItem { Text = args.Title.Text });
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(new ToolTipItem { Text = args.Contents.Text, Image = args.Contents.Image });
            if (!string.IsNullOrEmpty(args.Footer.Text)) Items.Add(new ToolTipItem { Text = args.Footer.Text });
        }
        public override string ToString()
        {
            var parts = new List<string>();
            foreach (var i in Items) if (!string.IsNullOrEmpty(i.Text)) parts.Add(i.Text);
            return string.Join(Environment.NewLine, parts);
        }
    }
    public class SuperToolTipSetupArgs
    {
        public ToolTipItem Title { get; } = new ToolTipItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public ToolTipItem Footer { get; } = new ToolTipItem();
    }
}
