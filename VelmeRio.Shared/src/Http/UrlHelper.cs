using System;

namespace VelmeRio.Shared.Http
{
	public class UrlHelper
	{
		public static string ServerCheckUrl => Settings.InitialUrl + "api/ServerCheck";

		public static string AppStartUrl => Server.ApiUrl + "AppStart";

		public static string EnterContestUrl => Server.ApiUrl + "EnterContest";

		/// <summary>
		/// Parameters are inserted into the query string as given, without encoding.
		/// </summary>
		public static string GetRegisterDeviceUrl(string deviceToken, string deviceType)
		
			=> $"{Server.ApiUrl}RegisterDevice?appId={Settings.AppId}&deviceToken={deviceToken}&deviceType={deviceType}";

		public static string UpdateGpsUrl => Server.ApiUrl + "UpdateGps";

		public static string UiClickUrl => Server.ApiUrl + "UiClick";

		public static string ListingClickUrl => Server.ApiUrl + "ListingClick";

		/// <summary>
		/// Settable base URL for blob storage, assigned before any storage fetch. If it is null,
		/// concatenation yields "/" followed by the id.
		/// </summary>
		public static string StorageUrl { get; set; }

		/// <summary>
		/// Adds the separator itself, so StorageUrl is expected to have no trailing slash.
		/// </summary>
		public static string GetStorageUrlFor(Guid id) => StorageUrl + "/" + id;
	}
}
