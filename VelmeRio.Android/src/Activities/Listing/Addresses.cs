/*
 * Fills a listing screen's address section from the listing's address entries, and does nothing
 * when the listing says addresses should not be shown. Setup turns on a toggle link button and
 * inflates one row for each non-null address into the addresses layout. Each row can show an
 * underlined location link and an underlined phone link. The toggle flips the layout between gone
 * and visible and then scrolls the page to the end. The row links record an analytics click for
 * the listing before handing off to the map or call action. Each call to Setup appends the rows
 * again.
 */
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Extensions;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using AddressExtension = VelmeRio.Shared.Model.Extensions.AddressExtension;

namespace VelmeRio.Android.Activities.Listing
{
    public class Addresses
    {
        private readonly Activity _activity;
        private readonly ListingDto _listingDto;

        public Addresses(Activity activity, ListingDto listingDto)
        {
            _activity = activity;
            _listingDto = listingDto;
        }

        public void Setup()
        {
            // When addresses are hidden, the link button and the layout are left untouched, so the
            // button only becomes visible past this check.
            var show = _listingDto.ShowAddresses();
            if (!show)
            {
                return;
            }

            var addressButton = _activity.FindViewById<CustomControls.LinkButton>(Resource.Id.AddressLinkButton);
            addressButton.Text = _listingDto.AddressButtonTitle();
            addressButton.SetIconImage(IconHelper.GetIconResId(_activity, IconHelper.Icon.Location));
            addressButton.Visibility = ViewStates.Visible;

            addressButton.SetButtonOnClick((sender, e) =>
            {
                AddressButtonClick();
            });

            var addressesLayout = _activity.FindViewById<LinearLayout>(Resource.Id.AddressesLayout);
            var inflater = LayoutInflater.From(_activity);

            foreach (var addressDto in _listingDto.Addresses)
            {
                if (addressDto == null)
                {
                    continue;
                }

                // Passing false gives the row its parent's layout params without attaching it;
                // AddView at the end adds it once both optional links are set up.
                var addressLayout = inflater.Inflate(Resource.Layout.AddressListing, addressesLayout, false);

                // The location link is shown only for addresses that are not empty, so an entry
                // with only a phone number still gets a row.
                if (!addressDto.IsEmpty())
                {
                    var locationTextView = addressLayout.FindViewById<TextView>(Resource.Id.LocationTextView);
                    locationTextView.Visibility = ViewStates.Visible;
                    locationTextView.Text = addressDto.GetAddressLinkDisplayText();
                    locationTextView.PaintFlags = PaintFlags.UnderlineText;

                    // The lambda captures this iteration's addressDto, so each row opens its own
                    // address.
                    locationTextView.Click += (sender, args) =>
                    {
                        AddressClick(addressDto.GetMapAddress());
                    };
                }

                if (!string.IsNullOrWhiteSpace(addressDto.PhoneNumber))
                {
                    var phoneTextView = addressLayout.FindViewById<TextView>(Resource.Id.PhoneTextView);
                    phoneTextView.Visibility = ViewStates.Visible;
                    phoneTextView.Text = addressDto.PhoneNumber;
                    phoneTextView.PaintFlags = PaintFlags.UnderlineText;
                    phoneTextView.Click += (sender, args) =>
                    {
                        CallButtonClick(addressDto.PhoneNumber);
                    };
                }

                addressesLayout.AddView(addressLayout);
            }
        }

        private void AddressButtonClick()
        {
            var addressesLayout = _activity.FindViewById<LinearLayout>(Resource.Id.AddressesLayout);

            // Only Visible and Gone are handled; any other state is left unchanged, but the page
            // still scrolls.
            switch (addressesLayout.Visibility)
            {
                case ViewStates.Visible:
                    addressesLayout.Visibility = ViewStates.Gone;
                    break;
                case ViewStates.Gone:
                    addressesLayout.Visibility = ViewStates.Visible;
                    break;
            }

            ScrollToBottom();
        }

        private void ScrollToBottom()
        {
            var scrollView = _activity.FindViewById<CustomControls.VerticalScrollView>(Resource.Id.ListingScrollView);
            // Posting defers the scroll until the visibility change has been laid out, so the
            // scroll reaches the new bottom.
            scrollView.Post(new Java.Lang.Runnable(() =>
            {
                scrollView.FullScroll(FocusSearchDirection.Down);
            }));
        }

        private void CallButtonClick(string phoneNumber)
        {
            // The call is recorded against the listing's Id before the dialler action runs.
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Call);

            Call.MakeCall(_activity, phoneNumber);
        }

        private void AddressClick(string address)
        {
            // The map click is recorded before the map opens, and the listing name goes along as
            // the place label.
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Map);

            MapSingleAddress.OpenMap(_activity, address, _listingDto.Name);
        }
    }
}
