/*
 * Fetches a stored blob by id from the URL built by UrlHelper.GetStorageUrlFor, either as text or
 * as raw bytes. Both methods return null when the request fails.
 */
using System;
using System.Threading.Tasks;

namespace VelmeRio.Shared.Http
{
	public class AzureStorage
	{
		public static async Task<string> GetString(Guid id)
		{
			var url = UrlHelper.GetStorageUrlFor(id);
			return await HttpClientHelper.MakeRequest(url).ConfigureAwait(false);
		}

		public static async Task<byte[]> GetByte(Guid id)
		{
			var url = UrlHelper.GetStorageUrlFor(id);
			return await HttpClientHelper.MakeBinaryRequest(url).ConfigureAwait(false);
		}
	}
}
