/*
 * Handles a tap on a push notification. It stores the notification's "Body" extra on
 * ChannelBuilder for later pickup. It then routes to HomeActivity if the API model is already
 * initialized, and otherwise to SplashActivity to start the app.
 */
using Android.App;
using Android.Content;
using Android.OS;
using VelmeRio.Android.PushNotifications;
using VelmeRio.Android.Activities.Home;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Activities
{
    [Activity(Theme = "@style/AppTheme.SplashScreen", NoHistory = true)]
    public class NotificationActivity : Activity
    {
        public const string Key = "NotificationMessage";
        public static string PendingMessage;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            ChannelBuilder.PendingMessage = Intent.GetStringExtra("Body");
            if(ApiModel.Initialized)
            {
                var newActivityIntent = new Intent(this, typeof(HomeActivity));
                // ClearTop with SingleTop brings an existing HomeActivity to the front and clears
                // activities above it, instead of stacking a new copy.
                newActivityIntent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                StartActivity(newActivityIntent);
            }
            else
            {
                var splashActivityIntent = new Intent(this, typeof(SplashActivity));
                splashActivityIntent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                StartActivity(splashActivityIntent);
            }
        }
    }
}
