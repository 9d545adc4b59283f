using Android.Content;

namespace VelmeRio.Android.Actions
{
    /// <summary>
    /// Opens a uri in the app that handles it: browser, dialler, mail, messages or maps.
    /// </summary>
    public static class Outside
    {
        public static void Open(Context context, string action, string uri)
        {
            context.StartActivity(new Intent(action, global::Android.Net.Uri.Parse(uri)));
        }
    }
}
