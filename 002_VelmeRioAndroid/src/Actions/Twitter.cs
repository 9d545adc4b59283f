using Android.App;
using Android.Content;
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
            if (string.IsNullOrWhiteSpace(name))
            {
                Alert.Show(activity, MessageText.NoTwitter);
                return;
            }
            Outside.Open(activity, Intent.ActionView, "https://twitter.com/" + name.Trim());
        }
    }
}
