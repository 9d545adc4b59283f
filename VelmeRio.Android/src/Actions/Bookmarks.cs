/*
 * Opens the bookmarks screen by starting BookmarksActivity from the given context.
 */
using Android.Content;
using VelmeRio.Android.Activities;

namespace VelmeRio.Android.Actions
{
    public static class Bookmarks
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(BookmarksActivity)));
        }
    }
}
