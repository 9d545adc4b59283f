/*
 * Wraps a listing's data and keeps the whole ListingDto public for callers needing fields beyond
 * id, name, description and thumbnail.
 */
using System;
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories.Interfaces;

namespace VelmeRio.Shared.Model.Directories
{
    public class ListingModel : IDirectoryItem, IThumbnailItem
    {
        public ListingDto ListingDto { get; }

        public Guid Id => ListingDto.Id;

        public string Name => ListingDto.Name;

        public IContainer Parent { get; set; }

        public string ShortDescription => ListingDto.ShortDescription;

        public Guid ThumbnailId => ListingDto.ThumbnailId;

        public ListingModel(ListingDto listingDto, IContainer parent)
        {
            ListingDto = listingDto;
            Parent = parent;
            // This runs while the parent container is still building its children, before the
            // container registers itself.
            ItemLookup.Add(Id, this);
        }

    }
}
