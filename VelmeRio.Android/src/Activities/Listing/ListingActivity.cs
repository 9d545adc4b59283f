/*
 * Shows one directory listing in portrait. The listing id arrives as a string intent extra, is
 * parsed into a Guid and used to fetch the ListingModel from ItemLookup. Its ListingDto is then
 * passed to each helper, and each helper fills one section of the layout. Call permission results
 * are forwarded to CallHelper.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using JalvaTra.Api;
using VelmeRio.Android.Activities.Directory;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.Model.Bookmarks;
using VelmeRio.Shared.Model.Directories;
using Exception = System.Exception;
using Resource = VelmeRio.Android.Resource;

namespace VelmeRio.Android.Activities.Listing
{
    [Activity(Label = "View Listing", Theme = "@style/NoAnimationTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ListingActivity : AppCompatActivity
    {
        /// <summary>
        /// Key of the intent extra that holds the listing's Guid as text.
        /// </summary>
        public const string ListingIdTag = "ListingIdTag";

        private Guid _listingId;
        private ListingModel _listing;
        private ListingDto _listingDto;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            string listingIdText = Intent.GetStringExtra(ListingIdTag);
            // Guid.Parse throws if the extra is missing or is not a valid Guid, so callers must
            // always set ListingIdTag.
            _listingId = Guid.Parse(listingIdText);
            _listing = ItemLookup.Listings[_listingId];
            _listingDto = _listing.ListingDto;

            // The layout must be set before the helpers below, since each one looks up its views
            // on this activity.
            SetContentView(Resource.Layout.activity_listing);
            this.SetupButtonedToolbar();
            BreadcrumbTrailCreator.CreateBreadCrumbs(this, _listing);
            // Each helper is created, used once and dropped; they share only the activity and the
            // same ListingDto, so their order only affects which sections are set up first.
            new global::VelmeRio.Android.Activities.Listing.ImageSlider(this, _listingDto).Setup();
            new CallSaveFind(this, _listingDto).SetupButtons();
            new ListingDescription(this, _listingDto).Setup();
            new Social(this, _listingDto).Setup();
            new CustomButtons(this, _listingDto).SetupButtons();
            new Addresses(this, _listingDto).Setup();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Only the call request code is handled here. All codes still reach the base class.
            if (requestCode == (int)PermissionRequestCode.CallPermission)
            {
                CallHelper.OnRequestPermissionsResult(this, permissions, grantResults);
            }
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
