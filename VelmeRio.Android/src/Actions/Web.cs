/*
 * Opens a URL in the app's own WebActivity instead of an outside browser, passing the URL under
 * UrlTag.
 */
using Android.Content;
using VelmeRio.Android.Activities.Web;

namespace VelmeRio.Android.Actions
{
    public static class Web
    {
        public static void LaunchWebPage(Context context, string url)
        {
            var intent = new Intent(context, typeof(WebActivity));
            intent.PutExtra(WebActivity.UrlTag, url);
            context.StartActivity(intent);
        }
    }
}
