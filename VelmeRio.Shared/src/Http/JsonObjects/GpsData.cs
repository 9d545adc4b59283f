/*
 * JSON body posted by UpdateGps, linking a device token and type to a latitude and longitude.
 */
using System;

namespace VelmeRio.Shared.Http.JsonObjects
{
	public class GpsData
	{
		public Guid AppId { get; set; }
		public string DeviceToken { get; set; }
		public string DeviceType { get; set; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}
