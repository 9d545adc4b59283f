/*
 * Builds labelled version and server strings from the build version, API version, package version
 * and API server host, for display.
 */
using System;

namespace VelmeRio.Shared.Constants
{
	public class VersionString
	{
		private const string BuildLabel = "Build Version: ";
		private const string ApiLabel = "Api Version: ";
		private const string DataLabel = "Data Version: ";
		private const string ServerLabel = "Server: ";

		public static string Build => BuildLabel + AppVersion.BuildVersion;

		public static string Api => ApiLabel + Settings.ApiVersion;

		public static string Data => DataLabel + Model.ApiModel.PackageVersion;

		/// <summary>
		/// True when the API host does not contain the fixed production host name. The Uri
		/// constructor throws if Server.ApiUrl is not an absolute URI.
		/// </summary>
		public static bool ShowServer => !new Uri(Server.ApiUrl).Host.Contains("cms.directoryapp.example");

		public static string ServerText
		{
			get
			{
				var uri = new Uri(Server.ApiUrl);
				// Keeps only the first dot-separated label of the host, so a host "a.b.c" gives
				// "Server: a".
				var server = uri.Host.Split('.')[0];
				return ServerLabel + server;
			}
		}
	}
}
