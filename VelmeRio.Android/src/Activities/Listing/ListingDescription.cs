/*
 * Renders the listing's description as HTML in a transparent WebView, wrapped in a span whose font
 * size in pixels comes from DeviceConstants.
 */
using Android.App;
using Android.Graphics;
using Android.Text;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Constants;
using VelmeRio.Shared.Model.Extensions;

namespace VelmeRio.Android.Activities.Listing
{
    class ListingDescription
    {
        private readonly Activity _activity;
        private readonly ListingDto _listingDto;

        public ListingDescription(Activity activity, ListingDto listingDto)
        {
            _activity = activity;
            _listingDto = listingDto;
        }

        public void Setup()
        {
            var webView = _activity.FindViewById<WebView>(Resource.Id.listing_description);
            webView.SetBackgroundColor(Color.Transparent);

            // {0} takes the description as it is, so any markup in it is rendered as HTML; {1}
            // takes the font size.
            const string template = "<span style=\"font-size:{1}px;\">{0}<span>";
            var html = string.Format(template, _listingDto.Description, DeviceConstants.ListingDescriptionTextSize);
            // A null base URL and null history URL load the string straight in as a page, encoded
            // as UTF-8.
            webView.LoadDataWithBaseURL(null, html, "text/html", "utf-8", null);
        }
    }
}
