/*
 * Case-insensitive substring search over every listing held in ItemLookup, returned with top picks
 * first and then by name.
 */
using System.Collections.Generic;
using System.Linq;
using VelmeRio.Shared.Model.Directories;

namespace VelmeRio.Shared.Model.Search
{
    public static class SearchHelper
    {
        private static readonly IOrderedEnumerable<ListingModel> Listings;

        static SearchHelper()
        {
            // The ordered query is deferred, so each DoSearch re-reads the current dictionary
            // values and sorts them again.
            Listings = ItemLookup.Listings.Values.AsEnumerable().OrderByDescending(p => p.ListingDto.IsTopPick).ThenBy(p => p.Name);
        }

        public static IList<ListingModel> DoSearch(string query)
        {
            if (string.IsNullOrWhiteSpace(query))
                return new List<ListingModel>();

            query = query.ToLowerInvariant();

            // A null field counts as no match through the ?. and == true checks; for example, the
            // query "Bay" matches a listing whose description contains "bay".
            return Listings.Where(p =>
                p.ListingDto.Name?.ToLowerInvariant().Contains(query) == true ||
                p.ListingDto.ShortDescription?.ToLowerInvariant().Contains(query) == true ||
                p.ListingDto.Description?.ToLowerInvariant().Contains(query) == true
            ).ToList();
        }
    }
}
