/*
 * Wraps the app's server calls: server check, app start, contest entry, device registration and
 * GPS updates. Each method builds its request, serialises it to JSON with Json.NET where a body is
 * needed, and sends it through HttpClientHelper on the foreground client. Server check and app
 * start send the same app and version object and return the raw response text, or null on failure.
 * The other calls discard the response.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VelmeRio.Shared.Http.JsonObjects;

namespace VelmeRio.Shared.Http
{
	public static class ApiWrapper
	{
		/// <summary>
		/// Platform name strings for device-type values.
		/// </summary>
		public const string Apple = "Apple";
		public const string Android = "Android";

		/// <summary>
		/// Posts to a URL built from Settings.InitialUrl rather than Server.ApiUrl, with the same
		/// body as AppStart.
		/// </summary>
		public static async Task<string> ServerCheck()
		{
			var jsonObject = GetAppStartObj();
			var json = JsonConvert.SerializeObject(jsonObject);
			return await HttpClientHelper.MakeJsonRequest(UrlHelper.ServerCheckUrl, json)
										 .ConfigureAwait(false);
		}

		public static async Task<string> AppStart()
		{
			var jsonObject = GetAppStartObj();
			var json = JsonConvert.SerializeObject(jsonObject);
			return await HttpClientHelper.MakeJsonRequest(UrlHelper.AppStartUrl, json)
										 .ConfigureAwait(false);
		}

		/// <summary>
		/// Both start calls send the app id and the build and API version numbers. new Guid throws
		/// if Settings.AppId is not a GUID string.
		/// </summary>
		private static AppStartObj GetAppStartObj()
		{
			return new AppStartObj
			{
				AppId = new Guid(Settings.AppId),
				BuildMajor = AppVersion.BuildMajor,
				BuildMinor = AppVersion.BuildMinor,
				BuildPatch = AppVersion.BuildPatch,
				ApiMajor = AppVersion.ApiMajor,
				ApiMinor = AppVersion.ApiMinor
			};
		}

		public static async Task EnterContest(string name, string email, string postalCode)
		{
			// Enter Contest	
			var contestObj = new ContestEntry
			{
				AppId = new Guid(Settings.AppId),
				Name = name,
				Email = email,
				PostalCode = postalCode
			};

			var contestJson = JsonConvert.SerializeObject(contestObj);
			// The response is discarded, so the caller cannot tell whether the entry was accepted.
			await HttpClientHelper.MakeJsonRequest(UrlHelper.EnterContestUrl, contestJson).ConfigureAwait(false);
		}

		public static async Task RegisterDevice(string deviceToken, string deviceType)
		{
			// A GET whose parameters all travel in the query string built by UrlHelper.
			await HttpClientHelper.MakeRequest(UrlHelper.GetRegisterDeviceUrl(deviceToken, deviceType))
								  .ConfigureAwait(false);
		}

		/// <summary>
		/// Sends the device token and type with the coordinates so the position can be linked to a
		/// device.
		/// </summary>
		public static async Task UpdateGps(string deviceToken, string deviceType, double latitude, double longitude)
		{
			var gpsObj = new GpsData
			{
				AppId = new Guid(Settings.AppId),
				DeviceToken = deviceToken,
				DeviceType = deviceType,
				Latitude = latitude,
				Longitude = longitude
			};

			var json = JsonConvert.SerializeObject(gpsObj);
			await HttpClientHelper.MakeJsonRequest(UrlHelper.UpdateGpsUrl, json).ConfigureAwait(false);
		}
	}
}
