/*
 * Shows one directory container. It looks the container up by the id in the intent, builds the
 * breadcrumbs and a list of its items, and opens a tapped item through Actions.Directory.OpenPage.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Android.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Activities.Directory
{
    /// <summary>
    /// Lists a directory's items under its breadcrumbs; a container with mapped listings also
    /// gets a view-on-map button.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class DirectoryActivity : AppCompatActivity
    {
        public const string DirectoryIdTag = "DirectoryIdTag";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The id extra has to be a valid Guid string, because Guid.Parse throws on a missing
            // or malformed one before any layout is set.
            var container = ItemLookup.Containers[Guid.Parse(Intent.GetStringExtra(DirectoryIdTag))];

            SetContentView(Resource.Layout.DirectoryLayout);
            ToolbarHelper.SetupButtonedToolbar(this);
            BreadcrumbTrailCreator.CreateBreadCrumbs(this, container);

            var adapter = new DirectoryAdapter(this, container);
            var listView = FindViewById<ListView>(Resource.Id.directoryListView);
            listView.Adapter = adapter;
            // Taps are resolved through the adapter, so e.Position follows the adapter's order of
            // items, not the container's.
            listView.ItemClick += (sender, e) => Actions.Directory.OpenPage(this, adapter[e.Position]);

            var mapButton = FindViewById<Button>(Resource.Id.viewOnMapButton);
            // Only when ShowViewOnMap is true is the button made visible, coloured and given a
            // handler; otherwise it keeps the visibility set in the layout.
            if (container.ShowViewOnMap)
            {
                mapButton.Visibility = ViewStates.Visible;
                mapButton.SetBackgroundColor(HomeColours.ViewOnMapColor);
                // The container's own MapMarkers are passed, so the map shows only this
                // directory's markers, not EverythingMap's.
                mapButton.Click += (sender, e) => Actions.Map.OpenMap(this, container.MapMarkers);
            }
        }
    }
}
