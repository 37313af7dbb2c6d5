// Plain stand-in for CefSharp (not served; the Chromium engine is not rebuilt): the start-up calls, the browser and
// frame interfaces, the load event arguments and the script calls, which run no script and return empty results.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CefSharp
{
    public class CefSettings
    {
        public string CachePath { get; set; }
        public string Locale { get; set; }
        public IDictionary<string, string> CefCommandLineArgs { get; private set; } = new Dictionary<string, string>();
    }

    public static class Cef
    {
        public static bool IsInitialized { get; private set; }

        public static bool Initialize(CefSettings settings)
        {
            return IsInitialized = true;
        }

        public static void Shutdown()
        {
            IsInitialized = false;
        }
    }

    public interface IWebBrowser
    {
        string Address { get; }
        bool IsBrowserInitialized { get; }
        void Load(string url);
        IBrowser GetBrowser();
    }

    public interface IBrowser
    {
        IFrame MainFrame { get; }
        bool IsLoading { get; }
    }

    public interface IFrame
    {
        string Url { get; }
        bool IsMain { get; }
        void ExecuteJavaScriptAsync(string code);
        Task<JavascriptResponse> EvaluateScriptAsync(string script, TimeSpan? timeout = null);
    }

    public class JavascriptResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public object Result { get; set; }
    }

    public static class WebBrowserExtensions
    {
        public static IFrame GetMainFrame(this IWebBrowser browser)
        {
            return browser.GetBrowser().MainFrame;
        }

        public static void ExecuteScriptAsync(this IWebBrowser browser, string script)
        {
            browser.GetMainFrame().ExecuteJavaScriptAsync(script);
        }

        public static Task<JavascriptResponse> EvaluateScriptAsync(this IWebBrowser browser, string script, TimeSpan? timeout = null)
        {
            return browser.GetMainFrame().EvaluateScriptAsync(script, timeout);
        }
    }

    public class AddressChangedEventArgs : EventArgs
    {
        public AddressChangedEventArgs(IBrowser browser, string address) { Browser = browser; Address = address; }
        public IBrowser Browser { get; private set; }
        public string Address { get; private set; }
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(IBrowser browser, bool isLoading) { Browser = browser; IsLoading = isLoading; }
        public IBrowser Browser { get; private set; }
        public bool IsLoading { get; private set; }
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public bool CanReload { get { return !IsLoading; } }
    }

    public class FrameLoadStartEventArgs : EventArgs
    {
        public FrameLoadStartEventArgs(IBrowser browser, IFrame frame) { Browser = browser; Frame = frame; }
        public IBrowser Browser { get; private set; }
        public IFrame Frame { get; private set; }
        public string Url { get { return Frame.Url; } }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(IBrowser browser, IFrame frame) { Browser = browser; Frame = frame; }
        public IBrowser Browser { get; private set; }
        public IFrame Frame { get; private set; }
        public string Url { get { return Frame.Url; } }
    }
}
