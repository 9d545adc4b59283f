using Android.App;
using Android.Content;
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
            if (string.IsNullOrWhiteSpace(name))
            {
                Alert.Show(activity, MessageText.NoInstagram);
                return;
            }
            Outside.Open(activity, Intent.ActionView, "https://www.instagram.com/" + name.Trim());
        }
    }
}
