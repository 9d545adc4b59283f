/*
 * Banner node of a directory tree, carrying a link and an image id.
 */
using System;

namespace JalvaTra.Api
{
    public class BannerDto : DirectoryItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public Guid ImageId { get; set; }
    }
}
