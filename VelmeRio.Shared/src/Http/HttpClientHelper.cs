/*
 * Central HTTP layer: each method logs the URL, sends one request with a client from
 * Resolver.HttpClientProvider, and returns the body only on status 200. Any other status logs the
 * response and returns null. Cancellations, including client timeouts, are logged with a prefix.
 * All other exceptions are logged, so none escape to callers. The GET methods differ only in
 * reading text or bytes. The JSON methods POST a UTF-8 body and differ only in which client they
 * use.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using VelmeRio.Shared.Interfaces;

namespace VelmeRio.Shared.Http
{
	public static class HttpClientHelper
	{
		/// <summary>
		/// Prefix that marks cancelled or timed-out requests in the log, followed by the URL.
		/// </summary>
		private const string TaskCancelled = "TaskCancelled: ";

		public static async Task<string> MakeRequest(string url)
		{
			ErrorLogger.LogUrl(url);
			try
			{
				// The client is shared and owned by the provider, so it is not disposed here.
				// Disposing it would break later requests.
				var client = Resolver.HttpClientProvider.HttpClient;
				var request = new HttpRequestMessage(HttpMethod.Get, url);
				// The response is disposed after its content has been read or its failure logged.
				using (var response = await client.SendAsync(request).ConfigureAwait(false))
				{
					// Only 200 counts as success. Other 2xx codes such as 204 are logged and
					// return null.
					if (response.StatusCode == HttpStatusCode.OK)
					{
						var content = await response.Content.ReadAsStringAsync();
						return content;
					}

					ErrorLogger.LogObject(response);
				}
			}
			catch (TaskCanceledException)
			{
				ErrorLogger.LogObject(TaskCancelled + url);
			}
			catch (Exception e)
			{
				ErrorLogger.Log(e);
			}

			// Reached on a non-200 status or after any caught exception.
			return null;
		}

		public static async Task<byte[]> MakeBinaryRequest(string url)
		{
			ErrorLogger.LogUrl(url);
			try
			{
				var client = Resolver.HttpClientProvider.HttpClient;
				var request = new HttpRequestMessage(HttpMethod.Get, url);
				using (var response = await client.SendAsync(request).ConfigureAwait(false))
				{
					if (response.StatusCode == HttpStatusCode.OK)
					{
						var content = await response.Content.ReadAsByteArrayAsync();
						return content;
					}

					ErrorLogger.LogObject(response);
				}
			}
			catch (TaskCanceledException)
			{
				ErrorLogger.LogObject(TaskCancelled + url);
			}
			catch (Exception e)
			{
				ErrorLogger.Log(e);
			}

			return null;
		}

		public static async Task<string> MakeJsonRequest(string url, string
		 json)
		{
			ErrorLogger.LogUrl(url);
			try
			{
				var client = Resolver.HttpClientProvider.HttpClient;
				// Sends the JSON as UTF-8 with the application/json content type.
				var body = new StringContent(json, Encoding.UTF8, "application/json");
				using (var response = await client.PostAsync(url, body).ConfigureAwait(false))
				{
					if (response.StatusCode == HttpStatusCode.OK)
					{
						var content = await response.Content.ReadAsStringAsync();
						return content;
					}

					ErrorLogger.LogObject(response);
				}
			}
			catch (TaskCanceledException)
			{
				ErrorLogger.LogObject(TaskCancelled + url);
			}
			catch (Exception e)
			{
				ErrorLogger.Log(e);
			}

			return null;
		}

		public static async Task<string> MakeBackgroundJsonRequest(string url, string
		 json)
		{
			ErrorLogger.LogUrl(url);
			try
			{
				// Uses the provider's separate background client, so analytics posts are kept
				// apart from the foreground requests.
				var client = Resolver.HttpClientProvider.BackgroundHttpClient;
				var body = new StringContent(json, Encoding.UTF8, "application/json");
				using (var response = await client.PostAsync(url, body).ConfigureAwait(false))
				{
					if (response.StatusCode == HttpStatusCode.OK)
					{
						var content = await response.Content.ReadAsStringAsync();
						return content;
					}

					ErrorLogger.LogObject(response);
				}
			}
			catch (TaskCanceledException)
			{
				ErrorLogger.LogObject(TaskCancelled + url);
			}
			catch (Exception e)
			{
				ErrorLogger.Log(e);
			}

			return null;
		}
	}
}
