using Android.App;
using Android.Content;

namespace VelmeRio.Android.PushNotifications
{
    public static class ChannelBuilder
    {
        public const string ChannelId = "velmerio_notifications";

        /// <summary>
        /// The body of the notification the user opened, shown once by the home screen.
        /// </summary>
        public static string PendingMessage;

        public static void CreateNotificationChannel(Context context)
        {
            var channel = new NotificationChannel(ChannelId, "Notifications", NotificationImportance.High);
            var manager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            manager.CreateNotificationChannel(channel);
        }
    }
}
