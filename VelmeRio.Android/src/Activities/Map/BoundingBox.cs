/*
 * Builds the opening camera move for the map from the markers and the user's location. With
 * neither of them there is no move. With only one of them, it centres on the user or on the first
 * marker at zoom 11. With both, it fits a box around the user, the nearest marker and every marker
 * within 2000 metres, padded by a fifth of the screen height.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Locations;
using VelmeRio.Shared.Model.Map;

namespace VelmeRio.Android.Activities.Map
{
    public static class BoundingBox
    {
        /// <summary>
        /// Markers farther than this from the user are left out of the box, except the nearest one.
        /// </summary>
        private const int MaxDistance = 2000; //meters
        private const double PaddingRatio = .2;
        private const int DefaultZoom = 11;

        public static CameraUpdate GetBoundingBox(Context context, IList<MapMarker> mapMarkers, Location myLocation)
        {
            var locationNull = myLocation == null;
            var markersNull = mapMarkers == null || mapMarkers.Count == 0;

            if (locationNull && markersNull)
            {
                return null;
            }

            if (locationNull)
            {
                var first = mapMarkers.First();
                return CameraUpdateFactory.NewLatLngZoom(new LatLng(first.Latitude, first.Longitude), DefaultZoom);
            }

            if (markersNull)
            {
                return CameraUpdateFactory.NewLatLngZoom(new LatLng(myLocation.Latitude, myLocation.Longitude), DefaultZoom);
            }

            return GetBoundingBoxInternal(context, mapMarkers, myLocation);
        }


        private static CameraUpdate GetBoundingBoxInternal(Context context, IList<MapMarker> mapMarkers, Location myLocation)
        {
            var minDistance = double.MaxValue;
            MapMarker minMarker = null;

            var boundsBuilder = new LatLngBounds.Builder();
            foreach (var point in mapMarkers)
            {
                // DistanceBetween writes the distance in metres to results[0]; the other two slots
                // take the initial and final bearings.
                float[] results = new float[3];
                Location.DistanceBetween(myLocation.Latitude, myLocation.Longitude, point.Latitude, point.Longitude, results);
                var distance = results[0];

                if (distance < minDistance)
                {
                    minDistance = distance;
                    minMarker = point;
                }

                if (distance < MaxDistance)
                {
                    boundsBuilder.Include(new LatLng(point.Latitude, point.Longitude));
                }
            }

            // Including the nearest marker keeps at least one marker in view even when every
            // marker lies beyond MaxDistance. The list is non-empty here, so the first distance
            // beats double.MaxValue and sets minMarker.
            boundsBuilder.Include(new LatLng(minMarker.Latitude, minMarker.Longitude));
            boundsBuilder.Include(new LatLng(myLocation.Latitude, myLocation.Longitude));

            var bounds = boundsBuilder.Build();

            // The full display size is used, not the size of the map view.
            var width = context.Resources.DisplayMetrics.WidthPixels;
            var height = context.Resources.DisplayMetrics.HeightPixels;
            // Example: on a screen 1920 pixels high, the padding is (int)(1920 * 0.2) = 384
            // pixels.
            var padding = (int)(height * PaddingRatio); // offset from edges of the map in pixels

            return CameraUpdateFactory.NewLatLngBounds(bounds, width, height, padding);
        }
    }
}
