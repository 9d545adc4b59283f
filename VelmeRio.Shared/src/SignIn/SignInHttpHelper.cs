/*
 * Wraps the shared HttpClient from Resolver for the sign-in calls: each method logs its URL, sends
 * one request, and returns the body as text or bytes, or null on failure. Exceptions are caught
 * and logged; cancellations are logged with a prefix and the URL, and the rest as the exception
 * itself.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using static VelmeRio.Shared.Interfaces.Resolver;

namespace VelmeRio.Shared.SignIn
{
    public class SignInHttpHelper
    {
        private const string TaskCancelled = "TaskCancelled: ";

        public static async Task<string> MakeContentRequest(string url, HttpContent content)
        {
            ErrorLogger.LogUrl(url);
            try
            {
                // There is no status check here: a non-success reply's body is still returned, so
                // the token endpoint's error JSON reaches AuthResponse and its error_description.
                using (var response = await HttpClientProvider.HttpClient.PostAsync(url, content).ConfigureAwait(false))
                    return await response.Content.ReadAsStringAsync();
            }
            catch (TaskCanceledException)
            {
                // HttpClient reports a timeout as a TaskCanceledException, so timeouts are logged
                // here with the URL rather than as a full exception.
                ErrorLogger.LogObject(TaskCancelled + url);
            }
            catch (Exception e)
            {
                ErrorLogger.Log(e);
            }

            return null;
        }

        public static async Task<string> MakeRequestWithAuthHeader(string url)
        {
            ErrorLogger.LogUrl(url);
            try
            {
                var client = HttpClientProvider.HttpClient;
                var request = new HttpRequestMessage(HttpMethod.Get, url);
                // The token is read from SignInManager at send time, so SignInWithToken must set
                // it before calling LoadData.
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", SignInManager.Token);
                using (var response = await client.SendAsync(request).ConfigureAwait(false))
                {
                    // Only 200 OK yields a body; any other status, including other 2xx codes, logs
                    // the response and falls through to return null.
                    if (response.StatusCode == HttpStatusCode.OK)
                        return await response.Content.ReadAsStringAsync();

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

        public static async Task<byte[]> MakeBinaryRequestWithAuthHeader(string url)
        {
            ErrorLogger.LogUrl(url);
            try
            {
                var client = HttpClientProvider.HttpClient;
                var request = new HttpRequestMessage(HttpMethod.Get, url);
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", SignInManager.Token);

                using (var response = await client.SendAsync(request).ConfigureAwait(false))
                {
                    // Same rule as the text request: a 204 or any other non-200 reply gives null,
                    // not an empty array.
                    if (response.StatusCode == HttpStatusCode.OK)
                        return await response.Content.ReadAsByteArrayAsync();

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
