using System.Text.Json.Serialization;

namespace JalvaTra.Api
{
    /// <summary>
    /// A node of a directory tree; the package names each node's kind in its "$type" field.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(SubdirectoryDto), "Subdirectory")]
    [JsonDerivedType(typeof(ListingContainerDto), "ListingContainer")]
    [JsonDerivedType(typeof(ListingDto), "Listing")]
    [JsonDerivedType(typeof(UrlDto), "Url")]
    [JsonDerivedType(typeof(BannerDto), "Banner")]
    public class DirectoryItemDto
    {
        public bool IsActive { get; set; }
    }
}
