/*
 * Supplies two shared clients: HttpClient for ordinary requests, and BackgroundHttpClient for
 * MakeBackgroundJsonRequest.
 */
using System.Net.Http;

namespace VelmeRio.Shared.Interfaces
{
	public interface IHttpClientProvider
	{
		HttpClient HttpClient { get; }
		HttpClient BackgroundHttpClient { get; }
	}
}
