/*
 * Opens an Instagram profile by name, by default the home screen's configured name;
 * Outside.OpenProfile appends the trimmed name to the site address and alerts when the name is
 * blank.
 */
using Android.App;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Instagram
    {
        public static void OpenHomeInstagram(Activity activity)
        {
            Open(activity, ApiModel.HomeScreen.InstagramName);
        }

        public static void Open(Activity activity, string name)
        {
            Outside.OpenProfile(activity, "https://www.instagram.com/", name, MessageText.NoInstagram);
        }
    }
}
