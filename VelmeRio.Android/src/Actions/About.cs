/*
 * Opens the about screen by starting AboutActivity from the given context.
 */
using Android.Content;
using VelmeRio.Android.Activities.About;

namespace VelmeRio.Android.Actions
{
    public static class About
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(AboutActivity)));
        }
    }
}
