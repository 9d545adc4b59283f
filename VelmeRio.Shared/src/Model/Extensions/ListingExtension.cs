/*
 * Decides which parts of a listing's page to show, each test true when its field is non-blank or a
 * non-empty Guid, and builds labels and counts from the listing's addresses, photos and video.
 */
using System;
using JalvaTra.Api;
using System.Linq;

namespace VelmeRio.Shared.Model.Extensions
{
    public static class ListingExtension
    {
        public static bool ShowCall(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.PhoneNumber);
        }

        public static string BookmarkButtonText(this ListingDto listingDto, bool isBookmarked)
        {
            // The label depends only on isBookmarked; the listing itself is not read.
            return isBookmarked ? "Saved" : "Save";
        }

        public static string AddressForFind(this ListingDto listingDto)
        {
            // Only the first address is used; null or empty Addresses give null, so ShowFind is
            // false, as it is when that address yields no map text.
            return listingDto.Addresses?.FirstOrDefault()?.GetMapAddress();
        }

        public static bool ShowFind(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.AddressForFind());
        }

        public static bool ShowEmail(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.Email);
        }

        public static bool ShowFacebook(this ListingDto listingDto)
        {
            return !string.IsNullOrWhiteSpace(listingDto.FacebookId);
        }

        public static bool ShowTwitter(this ListingDto listingDto)
        {
            return !string.IsNullOrWhiteSpace(listingDto.TwitterName);
        }

        public static bool ShowInstagram(this ListingDto listingDto)
        {
            return !string.IsNullOrWhiteSpace(listingDto.InstagramName);
        }

        public static bool ShowPdf1(this ListingDto listingDto)
        {
            // A PDF button shows only for a non-empty Guid.
            return listingDto.Pdf1Id != Guid.Empty;
        }

        public static bool ShowPdf2(this ListingDto listingDto)
        {
            return listingDto.Pdf2Id != Guid.Empty;
        }

        public static bool ShowUrl1(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.Url1);
        }

        public static bool ShowUrl2(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.Url2);
        }

        public static bool ShowUrl3(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.Url3);
        }

        public static bool ShowUrl4(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.Url4);
        }


        public static bool ShowAddresses(this ListingDto listingDto)
        {
            // Unlike AddressForFind, this and AddressButtonTitle expect Addresses to be non-null.
            return listingDto.Addresses.Any();
        }

        public static string AddressButtonTitle(this ListingDto listingDto)
        {
            // Exactly one address gives the singular title; zero, or two or more, give
            // "Addresses".
            return listingDto.Addresses.Count() == 1 ? "Address" : "Addresses";
        }

        public static bool HasVideo(this ListingDto listingDto)
        {
            return !String.IsNullOrWhiteSpace(listingDto.VideoURL);
        }

        public static bool OnlyHasVideo(this ListingDto listingDto)
        {
            // When true, the slider has exactly one page, the video.
            return (listingDto.HasVideo() && listingDto.Photos.Count == 0);
        }

        public static int SliderPageCount(this ListingDto listingDto)
        {
            // The video adds one page: three photos and a video give 4 pages, no photos and no
            // video give 0.
            return listingDto.Photos.Count + (listingDto.HasVideo() ? 1 : 0);
        }
    }
}
