/*
 * Shows the optional email link and the Facebook, Twitter and Instagram buttons on a listing
 * screen, each only when the listing's matching Show extension returns true. The social buttons
 * log a listing analytics event with their click type before opening the profile. The email link
 * opens a message to the trimmed address with an empty subject and, unlike the others, logs no
 * analytics event.
 */
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Android.Actions;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Extensions;

namespace VelmeRio.Android.Activities.Listing
{
    class Social
    {
        private Activity _activity;
        private ListingDto _listingDto;

        public Social(Activity activity, ListingDto listingDto)
        {
            _activity = activity;
            _listingDto = listingDto;
        }

        /// <summary>
        /// Like the other listing helpers, Setup adds click handlers each time it runs, so it is
        /// meant to run once per screen.
        /// </summary>
        public void Setup()
        {
            if (_listingDto.ShowEmail())
            {
                var email = _activity.FindViewById<TextView>(Resource.Id.listing_email);
                email.Text = _listingDto.Email;
                // underline email
                email.PaintFlags = PaintFlags.UnderlineText;
                email.Visibility = ViewStates.Visible;
                email.Click += (sender, e) => EmailClick();
            }

            if (_listingDto.ShowFacebook())
            {
                var btnFacebook = _activity.FindViewById<ImageButton>(Resource.Id.listing_facebook);
                btnFacebook.Visibility = ViewStates.Visible;
                btnFacebook.Click += (sender, e) => FacebookClick();
            }

            if (_listingDto.ShowTwitter())
            {
                var btnTwitter = _activity.FindViewById<ImageButton>(Resource.Id.listing_twitter);
                btnTwitter.Visibility = ViewStates.Visible;
                btnTwitter.Click += (sender, e) => TwitterClick();
            }

            if (_listingDto.ShowInstagram())
            {
                var btnInstagram = _activity.FindViewById<ImageButton>(Resource.Id.listing_instagram);
                btnInstagram.Visibility = ViewStates.Visible;
                btnInstagram.Click += (sender, e) => InstagramClick();
            }
        }

        private void EmailClick()
        {
            // Surrounding whitespace is trimmed only from the address sent to the mail action; the
            // text shown on screen is not trimmed.
            string email = _listingDto.Email.Trim();
            string subject = "";
            Email.SendEmail(_activity, email, null, subject);
        }

        private void FacebookClick()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Facebook);
            // Facebook is opened by FacebookId, while Twitter and Instagram are opened by account
            // name.
            Facebook.Open(_activity, _listingDto.FacebookId);
        }

        private void TwitterClick()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Twitter);
            Twitter.Open(_activity, _listingDto.TwitterName);
        }

        private void InstagramClick()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Instagram);
            Instagram.Open(_activity, _listingDto.InstagramName);
        }
    }
}
