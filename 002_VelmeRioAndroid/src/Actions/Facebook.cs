using Android.App;
using Android.Content;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Facebook
    {
        public static void OpenHomeFacebook(Activity activity)
        {
            Open(activity, ApiModel.HomeScreen.FacebookId);
        }

        public static void Open(Activity activity, string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                Alert.Show(activity, MessageText.NoFacebook);
                return;
            }
            Outside.Open(activity, Intent.ActionView, "https://www.facebook.com/" + name.Trim());
        }
    }
}
