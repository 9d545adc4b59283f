/*
 * Link node of a directory tree; Value holds the link text.
 */
using System;

namespace JalvaTra.Api
{
    public class UrlDto : DirectoryItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public Guid ThumbnailId { get; set; }
        public string Value { get; set; }
    }
}
