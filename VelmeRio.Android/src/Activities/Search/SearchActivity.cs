/*
 * Runs a live search over listings. Each text change in the search view calls
 * SearchHelper.DoSearch and hands the results to the list adapter, and tapping a result opens that
 * listing. Another screen can pass a starting query in the SearchQueryTag extra, which is shown
 * and searched at once. The adapter starts empty, so the list shows its empty view until results
 * arrive.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model.Directories;
using VelmeRio.Shared.Model.Search;

namespace VelmeRio.Android.Activities.Search
{
  [Activity(Label = "", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustResize)]
  public class SearchActivity : AppCompatActivity
  {
    SearchListAdapter _adapter;

    /// <summary>
    /// Intent extra key for an initial query string; when it is absent, the screen starts with an
    /// empty, focused search box.
    /// </summary>
    public const string SearchQueryTag = "SearchQueryTag";

    protected override void OnCreate(Bundle bundle)
    {
      base.OnCreate(bundle);

      SetContentView(Resource.Layout.search);

      ToolbarHelper.SetupTitledToolbar(this, "Search");
      SetupListView();
      SetupSearchBar();
    }

    private void SetupListView()
    {
      var listView = FindViewById<ListView>(Resource.Id.searchListView);
      _adapter = new SearchListAdapter(this, new List<ListingModel>());

      listView.Adapter = _adapter;

      // The ListView shows this view whenever the adapter's Count is 0.
      listView.EmptyView = FindViewById<TextView>(Resource.Id.searchEmptyMessage);

      listView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) =>
      {
        // e.Position maps straight to the adapter because this list has no header views.
        var clickedListing = _adapter[e.Position];
        Actions.Listing.OpenListing(this, clickedListing);
      };
    }

    void SetupSearchBar()
    {
      var searchBar = FindViewById<SearchView>(Resource.Id.searchView);
      var queryString = Intent.GetStringExtra(SearchQueryTag);

      if (queryString != null)
      {
        // Passing false sets the text without submitting it; the change handler is not attached
        // yet, so this does not trigger a second search.
        searchBar.SetQuery(queryString, false);
        DoSearch(queryString);
        // Unlike the empty case, the box is left unfocused once the prefilled results are shown.
        searchBar.ClearFocus();
      }
      else
      {
        // Removes need to tap screen first for soft keyboard to appear
        searchBar.RequestFocus();
      }

      // Fires on every keystroke, including clearing the box, so each edit runs a full search.
      searchBar.QueryTextChange += (object sender, SearchView.QueryTextChangeEventArgs e) => { DoSearch(e.NewText); };
    }

    void DoSearch(string query)
    {
      var results = SearchHelper.DoSearch(query);
      _adapter.UpdateListings(results);

      SetEmptyViewMessage();
    }

    /// <summary>
    /// The no-results text is set only after the first search, so before that the empty view shows
    /// whatever text the layout defines.
    /// </summary>
    private void SetEmptyViewMessage()
    {
      var emptyMessage = FindViewById<TextView>(Resource.Id.searchEmptyMessage);
      emptyMessage.Text = MessageText.NoSearchResultsMessage;
    }
  }
}
