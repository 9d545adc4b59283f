/*
 * Starts the search screen, either blank or with a starting query passed under SearchQueryTag.
 */
using Android.Content;
using VelmeRio.Android.Activities.Search;

namespace VelmeRio.Android.Actions
{
    public static class Search
    {
        public static void Open(Context context)
        {
            context.StartActivity(new Intent(context, typeof(SearchActivity)));
        }

        public static void OpenWithQuery(Context context, string query)
        {
            var intent = new Intent(context, typeof(SearchActivity));
            // The query is passed exactly as given; null or empty text is not filtered here.
            intent.PutExtra(SearchActivity.SearchQueryTag, query);
            context.StartActivity(intent);
        }
    }
}
