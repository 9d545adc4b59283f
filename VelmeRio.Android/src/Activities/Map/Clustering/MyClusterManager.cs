/*
 * Connects a Google map to the clustering library and fills it from marker groups. Initialize must
 * run first. It creates the library's manager and makes it the map's camera-idle and info-window
 * listener, so clusters are recomputed when the camera stops. It also installs the custom renderer
 * and sets this object as the handler for item info-window clicks. RefreshMap then clears every
 * item, adds one item for each marker of each visible group and reclusters. Tapping an item's info
 * window passes its listing id to the callback given to Initialize.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using VelmeRio.Android.Helpers;
using Com.Google.Maps.Android.Clustering;

namespace VelmeRio.Android.Activities.Map.Clustering
{
    public class MyClusterManager : Java.Lang.Object, ClusterManager.IOnClusterItemInfoWindowClickListener
    {
        private const int MarkerSizeDp = 20;

        private ClusterManager _clusterManager;
        private Context _context;
        private Action<Guid> _viewListing;


        public void Initialize(Context context, GoogleMap map, Action<Guid> viewListing)
        {
            _context = context;
            _viewListing = viewListing;

            _clusterManager = new ClusterManager(context, map);
            map.SetOnCameraIdleListener(_clusterManager);
            map.SetOnInfoWindowClickListener(_clusterManager);
            _clusterManager.SetOnClusterItemInfoWindowClickListener(this);
            _clusterManager.Renderer = new MyClusterRender(context, map, _clusterManager);
        }

        public void RefreshMap(IList<AndroidMarkerGroup> markerGroups)
        {
            // Clearing first means hidden groups drop off the map and shown groups are not added
            // twice.
            _clusterManager.ClearItems();

            foreach (var group in markerGroups)
            {
                if (!group.ShowMarkers)
                {
                    continue;
                }

                var markers = group.GetMarkers();
                // The icon is built once per group and shared by all of its items, at 20 dp
                // converted to pixels.
                var bitmap = MarkerIcon.GetMarkerBitmap(_context, group.Image, Utility.DpToPx(_context, MarkerSizeDp), group.BackgroundColor);
                var bitmapDescriptor = BitmapDescriptorFactory.FromBitmap(bitmap);

                foreach (var marker in markers)
                {
                    var item = new MyClusterItem(marker) { BitmapDescriptor = bitmapDescriptor };
                    _clusterManager.AddItem(item);
                }
            }

            // Cluster regroups at once, so the new items appear without waiting for a camera move.
            _clusterManager.Cluster();
        }

        public void OnClusterItemInfoWindowClick(Java.Lang.Object clusterItem)
        {
            if (clusterItem is MyClusterItem item)
            {
                var listingId = item.ListingId;
                _viewListing(listingId);
            }
        }
    }
}
