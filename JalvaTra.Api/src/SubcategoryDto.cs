/*
 * Mirrors CategoryDto field for field, except that it holds a list of ListingDto where a category
 * holds subcategories, so it forms the middle level of the tree.
 */
using JalvaTra.Api.Enums;
using System;
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class SubcategoryDto
    {
        public Guid Id { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public bool IsEnabled { get; set; }
        public int? Icon { get; set; }
        public string Colour { get; set; }
        public bool ViewOnMap { get; set; }
        public IList<ListingDto> Listings { get; set; }
        public Guid ThumbnailId { get; set; }
        public DisplayType DisplayType { get; set; }
        public UrlBannerDto UrlBanner { get; set; }
    }
}
