using System.IO;
using System.Net.Http;
using VelmeRio.Shared;
using VelmeRio.Shared.Interfaces;
using VelmeRio.Shared.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelmeRio.Tests
{
    /// <summary>Plain folders, client and token store for the shared library's tests.</summary>
    public class Platform : IBuildVersion, IFolderPath, IHttpClientProvider, ITokenStorage
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "velmerio-tests-" + Path.GetRandomFileName());
        private static readonly HttpClient Client = new HttpClient();
        private string _token;

        public const string ServerUrl = "http://127.0.0.1:5091";
        public static string Version = "1.1.0";
        private static object _server;

        /// <summary>Installs the platform and points the app at an in-process content server.</summary>
        public static void Install()
        {
            _server ??= ContentServerStub.ContentServerApp.Start(ServerUrl, Path.Combine(System.AppContext.BaseDirectory, "data"));
            Settings.InitialUrl = ServerUrl + "/";
            Settings.AppId = "10000000-0000-0000-0000-000000000001";
            Version = "1.1.0";
            Server.RedirectUrl = null;
            ContentServerStub.ContentServerApp.Received.Clear();
            var platform = new Platform();
            // A fresh device each time: no cached package, files, bookmarks or built model.
            if (Directory.Exists(Root)) Directory.Delete(Root, true);
            Directory.CreateDirectory(Root);
            ForgetModel();
            Resolver.BuildVersion = platform;
            Resolver.FolderPath = platform;
            Resolver.HttpClientProvider = platform;
            Resolver.TokenStorage = platform;
        }

        /// <summary>Drops the built model, so that the next AppStart.Do builds it again.</summary>
        public static void ForgetModel()
        {
            ApiModel.Initialized = false;
            ItemLookup.Items.Clear();
            ItemLookup.Containers.Clear();
            ItemLookup.Listings.Clear();
        }

        public string Get() => Version;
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
