// Stand-in for DevExpress (DevExpress.Utils appearances): keeps colours, font and text options; the
// controls of this stand-in read them where a System.Windows.Forms control has the same setting.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceObject : IDisposable
    {
        Color backColor, foreColor;
        Font font;
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
        public AppearanceObject(AppearanceObject parent) : this() { }
        public event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public int FontHeight { get { return Font.Height; } }
        public Font Font { get { return font ?? System.Windows.Forms.Control.DefaultFont; } set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; foreColor = source.foreColor; font = source.font;
            BackColor2 = source.BackColor2; BorderColor = source.BorderColor; Image = source.Image;
            Options.UseBackColor = source.Options.UseBackColor; Options.UseForeColor = source.Options.UseForeColor;
            Options.UseFont = source.Options.UseFont; Options.UseTextOptions = source.Options.UseTextOptions;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
            OnChanged();
        }
        public void Reset()
        {
            backColor = Color.Empty; foreColor = Color.Empty; font = null;
            Options.UseBackColor = Options.UseForeColor = Options.UseFont = Options.UseTextOptions = false;
            OnChanged();
        }
        public void Dispose() { }

        /// <summary>Puts the kept settings onto a WinForms control.</summary>
        internal void ApplyTo(System.Windows.Forms.Control c)
        {
            if (c == null) return;
            if (Options.UseBackColor && !backColor.IsEmpty) c.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if (Options.UseFont && font != null) c.Font = font;
        }

        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var b = new SolidBrush(foreColor.IsEmpty ? Color.Black : foreColor))
                cache.Graphics.DrawString(text ?? "", Font, b, bounds);
        }
        public void DrawBackground(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds)
        {
            if (backColor.IsEmpty) return;
            using (var b = new SolidBrush(backColor)) cache.Graphics.FillRectangle(b, bounds);
        }

        internal System.Windows.Forms.DataGridViewContentAlignment? Alignment()
        {
            if (!Options.UseTextOptions) return null;
            switch (TextOptions.HAlignment)
            {
                case HorzAlignment.Center: return System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                case HorzAlignment.Near: return System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            }
            return null;
        }
    }

    public class AppearanceObjectEx : AppearanceObject { }
    public class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
        public SerializableAppearanceObject(AppearanceObject parent) { }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Stand-in for DevExpress: wraps the Graphics a paint event hands out.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public GraphicsCache(System.Windows.Forms.PaintEventArgs e) { Graphics = e.Graphics; }
        public Graphics Graphics { get; private set; }
        public void DrawString(string s, Font font, Brush brush, Rectangle r, StringFormat format) { Graphics.DrawString(s, font, brush, r, format); }
        public void DrawString(string s, Font font, Brush brush, Rectangle r) { Graphics.DrawString(s, font, brush, r); }
        public void Dispose() { }
    }
}
