using Android.App;
using Android.Content;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Actions
{
    public static class ShowUpdateMessage
    {
        /// <summary>
        /// The dialog cannot be dismissed, so the app goes no further than this screen.
        /// </summary>
        public static void ForceUpdate(Activity activity)
        {
            new AlertDialog.Builder(activity)
                .SetTitle(MessageText.ForceUpdateTitle)
                .SetMessage(MessageText.ForecUpdate)
                .SetCancelable(false)
                .SetPositiveButton("Update", (sender, args) => OpenStore(activity))
                .Show();
        }

        public static void RecommendUpdate(Activity activity)
        {
            // SetCancelable(false) means back or an outside tap cannot close the dialog, so the
            // user must choose Update or Later.
            new AlertDialog.Builder(activity)
                .SetTitle(MessageText.RecommendUpdateTitle)
                .SetMessage(MessageText.RecommendUpdate)
                .SetCancelable(false)
                .SetPositiveButton("Update", (sender, args) => OpenStore(activity))
                .SetNegativeButton("Later", (sender, args) => Home.GoHome(activity))
                .Show();
        }

        private static void OpenStore(Activity activity)
        {
            var uri = global::Android.Net.Uri.Parse("market://details?id=" + activity.PackageName);
            activity.StartActivity(new Intent(Intent.ActionView, uri));
        }
    }
}
