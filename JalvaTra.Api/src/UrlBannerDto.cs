/*
 * Pairs a URL with a Guid blob reference for a banner.
 */
using System;

namespace JalvaTra.Api
{
    public class UrlBannerDto
    {
        public string Url { get; set; }
        public Guid BlobId { get; set; }
    }
}
