using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.FileSystem;

namespace VelmeRio.Android.Activities.Web
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class WebActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        public const string UrlTag = "UrlTag";
        public const string IsPdfTag = "IsPdfTag";
        public const string PdfIdTag = "PdfIdTag";
        public const string PdfHrefTag = "PdfHrefTag";

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.WebActivityLayout);
            ToolbarHelper.SetupButtonedToolbar(this);

            var url = Intent.GetStringExtra(UrlTag);
            var localWebView = FindViewById<WebView>(Resource.Id.webview_web_activity);
            localWebView.SetWebViewClient(new ReloadingWebViewClient(localWebView));

            localWebView.Settings.LoadWithOverviewMode = true;
            localWebView.Settings.UseWideViewPort = true;
            localWebView.Settings.JavaScriptEnabled = true;
            localWebView.Settings.DomStorageEnabled = true;

            var isPdf = Intent.GetBooleanExtra(IsPdfTag, false);

            if(isPdf)
            {
                // File access is enabled only for PDFs, so the bundled pdf.js viewer can read the
                // downloaded file; its scripts get no access to other origins.
                localWebView.Settings.AllowFileAccessFromFileURLs = true;
                localWebView.Settings.AllowUniversalAccessFromFileURLs = false;
                localWebView.Settings.AllowFileAccess = true;

                // Guid.Parse throws if the extra is missing or not a Guid, so PDF callers must
                // supply PdfIdTag.
                var id = Guid.Parse(Intent.GetStringExtra(PdfIdTag));
                var href = Intent.GetStringExtra(PdfHrefTag);

                // A null, empty or whitespace href selects the plain download; any other value
                // selects the download that sends an auth header, with href passed along.
                var filePath = string.IsNullOrWhiteSpace(href)
                    ? await FileCache.DownloadAndSaveFile(id)
                    : await FileCache.DownloadAndSaveFileWithAuthHeader(id, href);
                
                // The local path is URL-encoded so its slashes and other characters survive as the
                // viewer's file query parameter.
                var viewerUrl = $@"file:///android_asset/pdfjs-2.5.207-es5-dist/web/viewer.html?file={System.Net.WebUtility.UrlEncode(filePath)}";

                localWebView.LoadUrl(viewerUrl);
            }
            else
            {
                if (url != null && !url.StartsWith("http://") && !url.StartsWith("https://"))
                {
                    url = $@"http://{url}";
                }

                localWebView.LoadUrl(url);
            }
        }

        public override void Finish()
        {
            base.Finish();

            var webViewContainer = FindViewById<LinearLayout>(Resource.Id.webview_container);
            var localWebView = FindViewById<WebView>(Resource.Id.webview_web_activity);

            // The WebView is detached from its container, its history is cleared, and it is
            // pointed at a blank page and paused before Destroy, so its loading stops before it is
            // torn down.
            if (localWebView != null)
            {
                webViewContainer.RemoveView(localWebView);

                localWebView.ClearHistory();
                localWebView.LoadUrl("about:blank");

                localWebView.OnPause();

                localWebView.RemoveAllViews();
                localWebView.Destroy();
            }
        }
    }
}
