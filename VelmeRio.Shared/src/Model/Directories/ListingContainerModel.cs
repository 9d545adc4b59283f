/*
 * Models a container of listings, links and banners, building a model for each active child and
 * then registering itself in ItemLookup. Its map markers are built on first read into one group,
 * with the container's colour and icon, and cached. The top pick is drawn at random from the
 * listings flagged as top picks.
 */
using System;
using JalvaTra.Api;
using VelmeRio.Shared.Model.Directories.Interfaces;
using VelmeRio.Shared.Model.Map;
using System.Collections.Generic;
using System.Linq;

namespace VelmeRio.Shared.Model.Directories
{
    public class ListingContainerModel : IContainer, IThumbnailItem
    {
        private readonly ListingContainerDto _listingContainerDto;
        private IList<MarkerGroup> _mapMarkers;


        public Guid Id => _listingContainerDto.Id;

        public string Name => _listingContainerDto.Name;

        public IContainer Parent { get; }

        /// <summary>
        /// True only when the container's data asks for the map and at least one listing address
        /// produced a marker.
        /// </summary>
        public bool ShowViewOnMap => _listingContainerDto.ViewOnMap && MapMarkers.Any(g => g.MapMarkers.Count > 0);

        /// <summary>
        /// Built on first read, after the constructor has filled Items, and kept from then on, so
        /// later changes to Items do not reach the markers.
        /// </summary>
        public IList<MarkerGroup> MapMarkers => _mapMarkers ?? (_mapMarkers = CreateMapMarkers());

        public IList<IDirectoryItem> Items { get; }

        public string ShortDescription => _listingContainerDto.ShortDescription;

        public Guid ThumbnailId => _listingContainerDto.ThumbnailId;

        /// <summary>
        /// Recomputed on every read from the listing models in Items; links and banners are never
        /// top picks.
        /// </summary>
        private IList<IThumbnailItem> AllTopPicks => Items.OfType<ListingModel>().Where(x => x.ListingDto.IsTopPick).Select(x => (IThumbnailItem)x).ToList();
        private static readonly Random Random = new Random();

        public bool HasTopPick => AllTopPicks.Any();

        public IThumbnailItem TopPick
        {
            get
            {
                if (HasTopPick)
                {
                    // Each read draws afresh from one shared Random, so two reads of TopPick may
                    // return different listings.
                    var index = Random.Next(AllTopPicks.Count);
                    return AllTopPicks[index];
                }
                else
                {
                    return null;
                }
            }
        }

        public ListingContainerModel(ListingContainerDto listingContainerDto, IContainer parent)
        {
            _listingContainerDto = listingContainerDto;
            Parent = parent;
            Items = new List<IDirectoryItem>();

            foreach (var item in _listingContainerDto.Children)
            {
                // Inactive children get no model and appear in neither Items nor the map.
                if (item.IsActive)
                {
                    IDirectoryItem itemModel = item switch
                    {
                        ListingDto listing => new ListingModel(listing, this),
                        UrlDto url => new UrlModel(url, this),
                        BannerDto banner => new BannerModel(banner, this),
                        _ => null,
                    };
                    Items.Add(itemModel);
                }
            }

            // Runs after the loop, so every listing child has registered itself before this
            // container does.
            ItemLookup.Add(Id, this);
        }

        private IList<MarkerGroup> CreateMapMarkers()
        {
            var iconColor = _listingContainerDto.Color;
            // An icon of zero or less falls back to the default pin.
            var iconId = _listingContainerDto.Icon > 0 ? _listingContainerDto.Icon : MapConstants.DefaultMapPin;
            var mapMarkerGroup = new MarkerGroup
            {
                Colour = iconColor,
                Icon = iconId

            };

            // Each address with both geocoded coordinates gives one marker, so a listing with two
            // such addresses yields two markers with the same label and id.
            foreach (var listingsDtoItem in Items.OfType<ListingModel>().Select(x => x.ListingDto).Where(x => x.ViewOnMap))
            {
                foreach (var addressDto in listingsDtoItem.Addresses)
                {
                    if (!addressDto.GeoCodedLat.HasValue)
                        continue;
                    if (!addressDto.GeoCodedLong.HasValue)
                        continue;
                    var marker = new MapMarker
                    {
                        
                        Label = listingsDtoItem.Name,
                        ListingId = listingsDtoItem.Id,
                        Latitude = addressDto.GeoCodedLat.Value,
                        Longitude = addressDto.GeoCodedLong.Value
                    };
                    mapMarkerGroup.MapMarkers.Add(marker);
                }
            }

            // Always one group, even when it holds no markers; ShowViewOnMap tells the two cases
            // apart.
            return new List<MarkerGroup> { mapMarkerGroup };
        }
    }
}
