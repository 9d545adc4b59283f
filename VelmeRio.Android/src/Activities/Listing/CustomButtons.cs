/*
 * Shows up to six optional link buttons on a listing screen: two for PDFs and four for web URLs.
 * Each one appears only when the matching Show extension on the ListingDto returns true.
 * SetupLinkButton does the shared work of setting the label, icon, visibility and click action.
 * Each click method logs a listing analytics event with its own click type, then opens the PDF or
 * web page.
 */
using System;
using Android.App;
using Android.Views;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Extensions;
using CustomControls;

namespace VelmeRio.Android.Activities.Listing
{
    class CustomButtons
    {
        private readonly Activity _activity;
        private readonly ListingDto _listingDto;

        public CustomButtons(Activity activity, ListingDto listingDto)
        {
            _activity = activity;
            _listingDto = listingDto;
        }

        /// <summary>
        /// Each slot is checked on its own, so any mix of the six can appear. Slots whose check
        /// fails are left as the layout defines them.
        /// </summary>
        public void SetupButtons()
        {
            if (_listingDto.ShowPdf1())
            {
                SetupLinkButton(Resource.Id.listing_button_pdf1,
                    _listingDto.PdfLabel1, _listingDto.PdfIcon1, PdfClick1);
            }

            if (_listingDto.ShowPdf2())
            {
                SetupLinkButton(Resource.Id.listing_button_pdf2,
                    _listingDto.PdfLabel2, _listingDto.PdfIcon2, PdfClick2);
            }

            if (_listingDto.ShowUrl1())
            {
                SetupLinkButton(Resource.Id.listing_button_url1,
                    _listingDto.UrlLabel1, _listingDto.UrlIcon1, UrlClick1);
            }

            if (_listingDto.ShowUrl2())
            {
                SetupLinkButton(Resource.Id.listing_button_url2,
                    _listingDto.UrlLabel2, _listingDto.UrlIcon2, UrlClick2);
            }

            if (_listingDto.ShowUrl3())
            {
                SetupLinkButton(Resource.Id.listing_button_url3,
                    _listingDto.UrlLabel3, _listingDto.UrlIcon3, UrlClick3);
            }

            if (_listingDto.ShowUrl4())
            {
                SetupLinkButton(Resource.Id.listing_button_url4,
                    _listingDto.UrlLabel4, _listingDto.UrlIcon4, UrlClick4);
            }
        }

        /// <summary>
        /// The click action is passed in as a delegate, so one method serves all six slots. A null
        /// icon falls back to the website icon, so a PDF slot with no PdfIcon1, for example, shows
        /// LinkIcon.Website.
        /// </summary>
        private void SetupLinkButton(int resourceId, string label, int? icon, Action click)
        {
            var button = _activity.FindViewById<LinkButton>(resourceId);
            button.Text = label;
            button.SetIconImage(IconHelper.GetIconResId(_activity, icon ?? (int) LinkIcon.Website));

            button.Visibility = ViewStates.Visible;
            // The lambda adapts the parameterless Action to the button's event-handler signature.
            button.SetButtonOnClick((sender, e) => click());
        }

        private void PdfClick1()
        {
            // Each handler pairs its slot's click type with that slot's field; for example,
            // PdfClick1 logs Pdf1 and opens Pdf1Id, and UrlClick3 logs Url3 and opens Url3.
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Pdf1);
            Pdf.OpenPdf(_activity, _listingDto.Pdf1Id);
        }

        private void PdfClick2()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Pdf2);
            Pdf.OpenPdf(_activity, _listingDto.Pdf2Id);
        }

        private void UrlClick1()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Url1);
            Actions.Web.LaunchWebPage(_activity, _listingDto.Url1);
        }

        private void UrlClick2()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Url2);
            Actions.Web.LaunchWebPage(_activity, _listingDto.Url2);
        }

        private void UrlClick3()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Url3);
            Actions.Web.LaunchWebPage(_activity, _listingDto.Url3);
        }

        private void UrlClick4()
        {
            Analytics.ListingClick(_listingDto.Id, ListingClickType.Url4);
            Actions.Web.LaunchWebPage(_activity, _listingDto.Url4);
        }
    }
}
