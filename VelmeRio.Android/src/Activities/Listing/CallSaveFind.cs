/*
 * Sets up the call, find and bookmark buttons on a listing screen for one ListingDto. Call and
 * find are made visible only when the listing's ShowCall or ShowFind extension returns true. The
 * bookmark button is always wired, and its icon and text follow the state stored in
 * BookmarkManager. Call and find clicks log an analytics event before handing off to the call or
 * map action.
 */
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Bookmarks;
using VelmeRio.Shared.Model.Extensions;

namespace VelmeRio.Android.Activities.Listing
{
    public class CallSaveFind
    {
        private readonly Activity _activity;
        private readonly ListingDto _listingDto;

        public CallSaveFind(Activity activity, ListingDto listingDto)
        {
            _activity = activity;
            _listingDto = listingDto;
        }

        /// <summary>
        /// Each call adds new Click handlers, so it is meant to run once per screen; a second call
        /// would run each action twice per tap.
        /// </summary>
        public void SetupButtons()
        {
            if (_listingDto.ShowCall())
            {
                var callButton = _activity.FindViewById<Button>(Resource.Id.listing_button_call);
                callButton.Visibility = ViewStates.Visible;
                callButton.Click += (sender, e) => CallButtonClick();
            }

            if (_listingDto.ShowFind())
            {
                var findButton = _activity.FindViewById<Button>(Resource.Id.listing_button_find);
                findButton.Visibility = ViewStates.Visible;
                findButton.Click += (sender, e) => FindButtonClick();
            }

            var bookmarkButton = _activity.FindViewById<Button>(Resource.Id.listing_button_bookmark);
            bookmarkButton.Click += (sender, e) => BookmarkButtonClick();

            var linearLayoutButtons = _activity.FindViewById<LinearLayout>(Resource.Id.linearLayoutButtons);
            linearLayoutButtons.SetBackgroundColor(HomeColours.ListingButtonBackground);
            // Sets the bookmark icon and text to the stored state before any tap.
            UpdateBookmarkImage();
        }

        private void UpdateBookmarkImage()
        {
            var bookmarkButton = _activity.FindViewById<Button>(Resource.Id.listing_button_bookmark);
            bool isBookmarked = BookmarkManager.IsBookmarked(_listingDto.Id);
            // A filled icon means the listing is bookmarked and an empty one means it is not. The
            // button text is also chosen by the same flag.
            Drawable icon = isBookmarked ? _activity.GetDrawable(Resource.Drawable.ic_bookmark) : _activity.GetDrawable(Resource.Drawable.ic_bookmark_empty);
            var text = _listingDto.BookmarkButtonText(isBookmarked);
            bookmarkButton.SetCompoundDrawablesWithIntrinsicBounds(null, icon, null, null);
            bookmarkButton.Text = text;
        }

        private void BookmarkButtonClick()
        {
            // After the toggle, UpdateBookmarkImage reads IsBookmarked again, so the button
            // follows the stored state rather than a local flag.
            BookmarkManager.ToggleBookmark(_listingDto.Id);
            UpdateBookmarkImage();
        }

        private void CallButtonClick()
        {
            // The analytics event is logged before the call starts.
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Call);
            Call.MakeCall(_activity, _listingDto.PhoneNumber);
        }

        private void FindButtonClick()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Find);
            MapSingleAddress.OpenMap(_activity, _listingDto.AddressForFind(), _listingDto.Name);
        }
    }
}
