/*
 * One map point for a listing address, carrying the listing's name and id.
 */
using System;

namespace VelmeRio.Shared.Model.Map
{
    public class MapMarker
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Label { get; set; }
        public Guid ListingId { get; set; }

    }
}
