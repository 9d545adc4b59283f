using Android.App;
using Android.Content;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Video
    {
        public static void LaunchIntroVideo(Activity activity)
        {
            if (string.IsNullOrWhiteSpace(ApiModel.HomeScreen.IntroVideoUrl))
            {
                Alert.Show(activity, MessageText.NoIntroVideoError);
                return;
            }
            LaunchVideo(activity, ApiModel.HomeScreen.IntroVideoUrl);
        }

        public static void LaunchVideo(Context context, string url)
        {
            var intent = new Intent(Intent.ActionView);
            // Data and type are set in one call because setting the type alone would clear the
            // data already set, and setting the data alone would clear the type.
            intent.SetDataAndType(global::Android.Net.Uri.Parse(url), "video/*");
            context.StartActivity(intent);
        }
    }
}
