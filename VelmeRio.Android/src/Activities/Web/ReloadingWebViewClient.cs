/*
 * WebViewClient that reloads its WebView when a page finishes loading without OnPageStarted having
 * been called on this client first. The flag is set by the first started page and stays set, so a
 * reload can happen only for finishes that come before any start.
 */
using Android.Webkit;
using Android.Graphics;

namespace VelmeRio.Android.Activities.Web
{
    public class ReloadingWebViewClient : WebViewClient
    {
        private readonly WebView _webView;
        private bool _checkOnPageStartedCalled = false;

        public ReloadingWebViewClient(WebView webView)
        {
            _webView = webView;
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            _checkOnPageStartedCalled = true;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            if (!_checkOnPageStartedCalled)
            {
                _webView.Reload();
            }
        }
    }
}
