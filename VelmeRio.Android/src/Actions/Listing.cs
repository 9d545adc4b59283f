/*
 * Opens the listing detail screen for a listing model or a bare listing id.
 */
using System;
using Android.Content;
using VelmeRio.Android.Activities.Listing;
using VelmeRio.Shared.Model.Directories;

namespace VelmeRio.Android.Actions
{
    public static class Listing
    {
        public static void OpenListing(Context context, ListingModel listing)
        {
            OpenListingById(context, listing.Id);
        }

        public static void OpenListingById(Context context, Guid listingId)
        {
            var intent = new Intent(context, typeof(ListingActivity));
            // The Guid is put as its string form under ListingIdTag, since an intent extra cannot
            // hold a Guid directly.
            intent.PutExtra(ListingActivity.ListingIdTag, listingId.ToString());
            context.StartActivity(intent);
        }
    }
}
