/*
 * JSON body for the server check and app start calls: the app id plus the build and API version
 * numbers.
 */
using System;

namespace VelmeRio.Shared.Http.JsonObjects
{
	public class AppStartObj
	{
		public Guid AppId { get; set; }
		public int BuildMajor { get; set; }
		public int BuildMinor { get; set; }
		public int BuildPatch { get; set; }
		public int ApiMajor { get; set; }
		public int ApiMinor { get; set; }
	}
}
