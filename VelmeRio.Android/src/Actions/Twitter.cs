/*
 * Opens a Twitter profile by name, by default the home screen's configured name; a blank name
 * shows the no-Twitter message instead.
 */
using Android.App;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Twitter
    {
        public static void OpenHomeTwitter(Activity activity)
        {
            Open(activity, ApiModel.HomeScreen.TwitterName);
        }

        public static void Open(Activity activity, string name)
        {
            Outside.OpenProfile(activity, "https://twitter.com/", name, MessageText.NoTwitter);
        }
    }
}
