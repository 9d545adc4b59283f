/*
 * A single directory listing: contact details, social names, media, addresses, photos and up to
 * two PDF and four URL slots, each slot with its own label and icon.
 */
using System;
using System.Collections.Generic;

namespace JalvaTra.Api
{
    public class ListingDto : DirectoryItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public string Description { get; set; }
        public Guid ThumbnailId { get; set; }
        public bool IsTopPick { get; set; }
        public bool ViewOnMap { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public string FacebookId { get; set; }
        public string TwitterName { get; set; }
        public string InstagramName { get; set; }
        public string VideoURL { get; set; }
        /// <summary>
        /// Pdf1Id and Pdf2Id are plain Guids, while their labels and icons below are nullable.
        /// </summary>
        public Guid Pdf1Id { get; set; }
        public Guid Pdf2Id { get; set; }
        /// <summary>
        /// Url1 to Url4 pair by number with UrlLabel1 to 4 and UrlIcon1 to 4, so adding a slot
        /// means adding all three.
        /// </summary>
        public string Url1 { get; set; }
        public string Url2 { get; set; }
        public string Url3 { get; set; }
        public string Url4 { get; set; }
        public IList<AddressDto> Addresses { get; set; }
        public IList<PhotoDto> Photos { get; set; }
        public string PdfLabel1 { get; set; }
        public string PdfLabel2 { get; set; }
        /// <summary>
        /// Icon numbers are nullable ints, so a missing icon is null rather than zero.
        /// </summary>
        public int? PdfIcon1 { get; set; }
        public int? PdfIcon2 { get; set; }
        public string UrlLabel1 { get; set; }
        public string UrlLabel2 { get; set; }
        public string UrlLabel3 { get; set; }
        public string UrlLabel4 { get; set; }
        public int? UrlIcon1 { get; set; }
        public int? UrlIcon2 { get; set; }
        public int? UrlIcon3 { get; set; }
        public int? UrlIcon4 { get; set; }
    }
}
