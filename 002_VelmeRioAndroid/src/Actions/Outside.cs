using Android.App;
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

        /// <summary>
        /// Opens a social profile by its name on the site; a missing name is told to the user.
        /// </summary>
        public static void OpenProfile(Activity activity, string siteUrl, string name, string missingMessage)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                Alert.Show(activity, missingMessage);
                return;
            }
            Open(activity, Intent.ActionView, siteUrl + name.Trim());
        }
    }
}
