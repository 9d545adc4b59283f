/*
 * Adapts one map marker to the clustering library's item interface. Position, title and listing id
 * are read from the marker on each access, and the item carries the icon descriptor that the
 * renderer applies to its marker.
 */
using System;
using Android.Gms.Maps.Model;
using VelmeRio.Shared.Model.Map;

namespace VelmeRio.Android.Activities.Map.Clustering
{
    public class MyClusterItem : Java.Lang.Object, Com.Google.Maps.Android.Clustering.IClusterItem
    {
        private readonly MapMarker _mapMarker;

        public LatLng Position => new LatLng(_mapMarker.Latitude, _mapMarker.Longitude);
        public string Title => _mapMarker.Label;
        public string Snippet { get; }
        public Guid ListingId => _mapMarker.ListingId;

        public BitmapDescriptor BitmapDescriptor { get; set; }

        public MyClusterItem(MapMarker mapMarker)
        {
            _mapMarker = mapMarker;
        }
    }
}
