/*
 * Plain data carrier for a category with no behaviour of its own; it holds a list of
 * SubcategoryDto, each of which holds its own listings, forming a three-level tree.
 */
using JalvaTra.Api.Enums;
using System;
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class CategoryDto
    {
        public Guid Id { get; set; }
        public String Name { get; set; }
        public String Description { get; set; }
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Nullable, so a category may have no icon.
        /// </summary>
        public int? Icon { get; set; }
        public string Colour { get; set; }
        public bool ViewOnMap { get; set; }
        public IList<SubcategoryDto> Subcategories { get; set; }
        public Guid ThumbnailId { get; set; }
        public DisplayType DisplayType { get; set; }
        public UrlBannerDto UrlBanner { get; set; }
    }
}
