/*
 * Shows a full-screen error page for a start-up failure, passing the given title and message as
 * string extras under StartErrorActivity's TitleTag and MessageTag keys.
 */
using Android.Content;
using VelmeRio.Android.Activities;

namespace VelmeRio.Android.Actions
{
    public static class StartError
    {
        public static void ShowError(Context context, string title, string message)
        {
            var intent = new Intent(context, typeof(StartErrorActivity));
            intent.PutExtra(StartErrorActivity.TitleTag, title);
            intent.PutExtra(StartErrorActivity.MessageTag, message);
            context.StartActivity(intent);
        }
    }
}
