// Plain stand-in for the Windows Media Player ActiveX control (AxWMPLib; not served, and no media player runs here):
// it keeps the address of the recording it is given and shows it; stop ends its playing state.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPLib
{
    public interface IWMPControls
    {
        void stop();
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize, WMPLib.IWMPControls
    {
        string url = "";
        bool playing;

        public AxWindowsMediaPlayer()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        /// <summary>The saved ActiveX state; nothing of it is used.</summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>The media to play; setting it starts playing, as the real control does.</summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                playing = url.Length > 0;
                Invalidate();
            }
        }

        public bool Ctlenabled { get; set; } = true;
        public WMPLib.IWMPControls Ctlcontrols { get { return this; } }

        public void BeginInit() { }
        public void EndInit() { }

        public void stop()
        {
            playing = false;
            Invalidate();
        }

        public void close()
        {
            URL = "";
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, (playing ? "▶ " : "■ ") + url, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
