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

        public static void Open(Activity activity, string action, string uri, string noAppMessage)
        {
            Start(activity, new Intent(action, global::Android.Net.Uri.Parse(uri)), noAppMessage);
        }

        /// <summary>
        /// Starts the intent; a device with no app for it is told so with the message.
        /// </summary>
        public static void Start(Activity activity, Intent intent, string noAppMessage)
        {
            try
            {
                activity.StartActivity(intent);
            }
            catch (ActivityNotFoundException)
            {
                Alert.Show(activity, noAppMessage);
            }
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
