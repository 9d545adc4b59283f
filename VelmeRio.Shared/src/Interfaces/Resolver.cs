/*
 * Static slots for platform implementations. FilePath and HttpClientHelper read these slots on
 * every use, so each slot must be assigned before that code runs, or it is null.
 */
using System.Net.Http;

namespace VelmeRio.Shared.Interfaces
{
	public static class Resolver
	{
		public static IBuildVersion BuildVersion { get; set; }
		public static IFolderPath FolderPath { get; set; }
		public static IHttpClientProvider HttpClientProvider { get; set; }
		public static ITokenStorage TokenStorage { get; set; }
	}
}
