/*
 * Models a subdirectory holding further subdirectories, listing containers, links and banners,
 * building a model for each active child and then registering itself in ItemLookup. Its map
 * markers are gathered on first read from child containers that show a map, merged by colour and
 * icon, and cached.
 */
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories.Interfaces;
using System;
using VelmeRio.Shared.Model.Map;
using System.Collections.Generic;
using System.Linq;

namespace VelmeRio.Shared.Model.Directories
{
    public class SubdirectoryModel : IContainer, IThumbnailItem
    {
        private readonly SubdirectoryDto _subdirectoryDto;

        private IList<MarkerGroup> _mapMarkers;

        public Guid Id => _subdirectoryDto.Id;

        public string Name => _subdirectoryDto.Name;

        public IContainer Parent { get; }

        /// <summary>
        /// Counts groups, not markers; groups only come from children whose ShowViewOnMap is true.
        /// </summary>
        public bool ShowViewOnMap => MapMarkers.Count > 0;

        public IList<MarkerGroup> MapMarkers => _mapMarkers ?? (_mapMarkers = CreateMapMarkers());

        public bool HasTopPick => false;

        public IThumbnailItem TopPick => null;

        public IList<IDirectoryItem> Items { get; }

        public string ShortDescription => _subdirectoryDto.ShortDescription;

        public Guid ThumbnailId => _subdirectoryDto.ThumbnailId;

        public SubdirectoryModel(SubdirectoryDto subdirectoryDto, IContainer parent)
        {
            _subdirectoryDto = subdirectoryDto;
            Parent = parent;

            Items = new List<IDirectoryItem>();

            foreach (var child in _subdirectoryDto.Children)
            {
                if (child.IsActive)
                {
                    // A listing placed directly in a subdirectory throws ArgumentException, so
                    // listings must sit inside a listing container.
                    IDirectoryItem childItem = child switch
                    {
                        SubdirectoryDto subdirectory => new SubdirectoryModel(subdirectory, this),
                        ListingContainerDto listingContainer => new ListingContainerModel(listingContainer, this),
                        ListingDto _ => throw new ArgumentException(),
                        UrlDto url => new UrlModel(url, this),
                        BannerDto banner => new BannerModel(banner, this),
                        _ => null,
                    };
                    Items.Add(childItem);
                }
            }

            ItemLookup.Add(Id, this);
        }

        /// <summary>
        /// Children giving red/1 with 2 markers, red/1 with 3 and blue/1 with 1 yield two groups:
        /// red/1 with 5 markers and blue/1 with 1.
        /// </summary>
        private IList<MarkerGroup> CreateMapMarkers()
        {
            var list = new List<MarkerGroup>();

            foreach (var item in Items)
            {
                if (item is IContainer container && container.ShowViewOnMap)
                {
                    foreach (var group in container.MapMarkers)
                    {
                        // There is never more than one match, since a group is only added when
                        // none with that colour and icon exists yet.
                        var existing =  list.SingleOrDefault(g =>
                            g.Colour == group.Colour && g.Icon == group.Icon);
                        if (existing == null)
                        {
                            // Cloning keeps the child's own cached group unchanged when later
                            // groups are appended; the markers themselves are shared.
                            var newGroup = group.CloneGroup();
                            list.Add(newGroup);
                        }
                        else
                        {
                            existing.AppendGroup(group);
                        }
                    }
                }
            }

            return list;
        }

    }
}
