/*
 * Wraps a shared marker group with the Android bitmap and colour built from its icon and hex
 * colour, plus a visibility flag that starts true. The strip's buttons flip the flag through
 * ToggleMarkers, and the cluster manager skips the group's markers while the flag is false.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Model.Map;

namespace VelmeRio.Android.Activities.Map
{
    public class AndroidMarkerGroup
    {
        private readonly MarkerGroup _markerGroup;

        public Bitmap Image { get; set; }
        public Color BackgroundColor { get; set; }
        public bool ShowMarkers { get; set; }

        public AndroidMarkerGroup(Context context, MarkerGroup markerGroup)
        {
            _markerGroup = markerGroup;
            BackgroundColor = ColorHelper.GetColorFromHex(markerGroup.Colour);
            Image = IconHelper.GetIconBitmap(context, markerGroup.Icon);
            ShowMarkers = true;
        }

        public IList<MapMarker> GetMarkers()
        {
            return _markerGroup.MapMarkers;
        }

        public void ToggleMarkers()
        {
            ShowMarkers = !ShowMarkers;
        }
    }
}
