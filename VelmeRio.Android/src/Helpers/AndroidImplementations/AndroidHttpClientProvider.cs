/*
 * Creates one HttpClient with gzip and deflate decompression on first access and hands that same
 * instance out from both properties. Background and foreground requests therefore share its
 * handler and settings.
 */
using System.Net;
using System.Net.Http;
using VelmeRio.Shared.Interfaces;

namespace VelmeRio.Android.Helpers.AndroidImplementations
{
    class AndroidHttpClientProvider : IHttpClientProvider
    {
        HttpClient _httpClient;

        public HttpClient HttpClient
        {
            get
            {
                if(_httpClient == null)
                {
                    var httpClientHandler = new HttpClientHandler
                    {
                        AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
                    };
                    _httpClient = new HttpClient(httpClientHandler);
                }
                return _httpClient;
            }
        }

        public HttpClient BackgroundHttpClient
            => HttpClient;
    }
}
