/*
 * Opens the map screen with a set of marker groups: either the app-wide EverythingMap markers or a
 * list the caller supplies.
 */
using System.Collections.Generic;
using Android.Content;
using Newtonsoft.Json;
using VelmeRio.Android.Activities.Map;
using VelmeRio.Shared.Model.Map;

namespace VelmeRio.Android.Actions
{
    public static class Map
    {
        public static void OpenEverythingMap(Context context)
        {
            OpenMap(context, EverythingMap.MapMarkers);
        }

        public static void OpenMap(Context context, IList<MarkerGroup> markerGroups)
        {
            var intent = new Intent(context, typeof(EverythingNearMapActivity));
            // The groups are serialised to one JSON string now, so changes the caller makes to the
            // list after this call do not reach the map screen.
            intent.PutExtra(EverythingNearMapActivity.MarkerGroupTag, JsonConvert.SerializeObject(markerGroups));
            context.StartActivity(intent);
        }
    }
}
