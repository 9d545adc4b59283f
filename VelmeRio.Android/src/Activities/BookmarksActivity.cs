/*
 * Shows the user's bookmarked listings in a list with an empty-state message, and opens a listing
 * when it is tapped.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using VelmeRio.Android.Activities.Search;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model.Bookmarks;

namespace VelmeRio.Android.Activities
{
    /// <summary>
    /// Lists the saved listings, read again on every resume so a removed bookmark disappears.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class BookmarksActivity : AppCompatActivity
    {
        private SearchListAdapter _adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.BookmarksLayout);
            ToolbarHelper.SetupTitledToolbar(this, "Bookmarks");

            // The bookmarks are read once here and again in OnResume, which always follows
            // OnCreate, so the first showing reads them twice.
            _adapter = new SearchListAdapter(this, BookmarkManager.GetBookmarkedListings());
            var listView = FindViewById<ListView>(Resource.Id.bookmarksListView);
            listView.Adapter = _adapter;
            var emptyMessage = FindViewById<TextView>(Resource.Id.bookmarksEmptyMessage);
            emptyMessage.Text = MessageText.NoBookmarksMessage;
            // EmptyView makes the list hide itself and show the message whenever the adapter has
            // no items.
            listView.EmptyView = emptyMessage;
            // The adapter is indexed at tap time, so e.Position refers to the latest list that
            // OnResume set.
            listView.ItemClick += (sender, e) => Actions.Listing.OpenListing(this, _adapter[e.Position]);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // This picks up bookmarks added or removed on a listing screen opened from this list.
            _adapter.UpdateListings(BookmarkManager.GetBookmarkedListings());
        }
    }
}
