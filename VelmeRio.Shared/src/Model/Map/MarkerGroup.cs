/*
 * Holds map markers sharing one colour and icon; the marker list is created once and never
 * replaced.
 */
using System.Collections.Generic;

namespace VelmeRio.Shared.Model.Map
{
    public class MarkerGroup
    {
        public string Colour { get; set; }
        public int Icon { get; set; }
        public IList<MapMarker> MapMarkers { get; private set; }

        public MarkerGroup()
        {
            MapMarkers = new List<MapMarker>();
        }

        public void AppendGroup(MarkerGroup markerGroup)
        {
            // Adds the other group's marker objects themselves, leaving that group unchanged.
            foreach (var mapMarker in markerGroup.MapMarkers)
            {
                MapMarkers.Add(mapMarker);
            }
        }

        public MarkerGroup CloneGroup()
        {
            // The clone has its own list, so appending to it leaves this group alone, though both
            // lists hold the same markers.
            var clone = new MarkerGroup
            {
                Colour = this.Colour,
                Icon = this.Icon,
            };

            foreach (var mapMarker in MapMarkers)
            {
                clone.MapMarkers.Add(mapMarker);
            }

            return clone;
        }
    }
}
