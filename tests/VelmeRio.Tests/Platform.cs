using System.IO;
using System.Net.Http;
using VelmeRio.Shared.Interfaces;

namespace VelmeRio.Tests
{
    /// <summary>Plain folders, client and token store for the shared library's tests.</summary>
    public class Platform : IBuildVersion, IFolderPath, IHttpClientProvider, ITokenStorage
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "velmerio-tests-" + Path.GetRandomFileName());
        private static readonly HttpClient Client = new HttpClient();
        private string _token;

        public static void Install()
        {
            var platform = new Platform();
            Directory.CreateDirectory(Root);
            Resolver.BuildVersion = platform;
            Resolver.FolderPath = platform;
            Resolver.HttpClientProvider = platform;
            Resolver.TokenStorage = platform;
        }

        public string Get() => "1.0.0";
        public string BookmarkFolder => Root;
        public string PackageFolder => Root;
        public string CacheFolder => Root;
        public HttpClient HttpClient => Client;
        public HttpClient BackgroundHttpClient => Client;
        public void Save(string token) => _token = token;
        public string Load() => _token;
        public void Delete() => _token = null;
    }
}
