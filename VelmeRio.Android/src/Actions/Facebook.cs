/*
 * Opens a Facebook profile page, either for the home screen's configured id or for a given name; a
 * blank name shows the no-Facebook message instead.
 */
using Android.App;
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
            Outside.OpenProfile(activity, "https://www.facebook.com/", name, MessageText.NoFacebook);
        }
    }
}
