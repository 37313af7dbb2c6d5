// Plain stand-in for CefSharp.WinForms' ChromiumWebBrowser: a control that keeps its address, shows it, and raises
// the load events when it loads one; no page is fetched and scripts sent to it do not run.
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control, IWebBrowser, IBrowser, IFrame
    {
        public ChromiumWebBrowser() : this("") { }

        /// <summary>The address is loaded once the control's window exists.</summary>
        public ChromiumWebBrowser(string address)
        {
            Address = address;
            BackColor = Color.White;
        }

        public string Address { get; private set; }
        public bool IsBrowserInitialized { get; private set; }
        public bool IsLoading { get; private set; }

        public event EventHandler<AddressChangedEventArgs> AddressChanged;
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;
        public event EventHandler<FrameLoadStartEventArgs> FrameLoadStart;
        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        public void Load(string url)
        {
            Address = url;
            if (!IsBrowserInitialized) return;
            AddressChanged?.Invoke(this, new AddressChangedEventArgs(this, url));
            IsLoading = true;
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(this, true));
            FrameLoadStart?.Invoke(this, new FrameLoadStartEventArgs(this, this));
            IsLoading = false;
            FrameLoadEnd?.Invoke(this, new FrameLoadEndEventArgs(this, this));
            LoadingStateChanged?.Invoke(this, new LoadingStateChangedEventArgs(this, false));
            Invalidate();
        }

        public IBrowser GetBrowser() { return this; }

        IFrame IBrowser.MainFrame { get { return this; } }
        string IFrame.Url { get { return Address; } }
        bool IFrame.IsMain { get { return true; } }

        void IFrame.ExecuteJavaScriptAsync(string code) { }

        Task<JavascriptResponse> IFrame.EvaluateScriptAsync(string script, TimeSpan? timeout)
        {
            return Task.FromResult(new JavascriptResponse { Success = true });
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            IsBrowserInitialized = true;
            if (!string.IsNullOrEmpty(Address)) Load(Address);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Address, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
