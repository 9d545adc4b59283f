using Android.Content;
using VelmeRio.Android.Activities.Home;

namespace VelmeRio.Android.Actions
{
    public static class Home
    {
        /// <summary>
        /// Returns to the running home screen, closing every screen above it.
        /// </summary>
        public static void GoHome(Context context)
        {
            var intent = new Intent(context, typeof(HomeActivity));
            intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
            context.StartActivity(intent);
        }
    }
}
