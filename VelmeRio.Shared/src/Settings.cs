/*
 * Loads InitialUrl and AppId from the embedded settings.json when the Settings type is first
 * initialized; ApiVersion is a constant that AppVersion splits into major and minor numbers.
 */
using System.IO;
using System.Reflection;
using Newtonsoft.Json;

namespace VelmeRio.Shared
{
    public static class Settings
    {
        public const string ApiVersion = "8.0";

        public static string InitialUrl { get; set; }
        public static string AppId { get; set; }

        public static bool FileCacheTest => false;

        static Settings()
        {
            var settings = "settings.json";
            var assembly = Assembly.GetExecutingAssembly();
            var resourcePath = "VelmeRio.Shared." + settings;
            // If the resource is absent, the stream is null and the StreamReader constructor
            // throws, which surfaces as a TypeInitializationException whenever Settings is used.
            using (var stream = assembly.GetManifestResourceStream(resourcePath))
            using (var reader = new StreamReader(stream))
            {
                var result = reader.ReadToEnd();
                var settingsObj = JsonConvert.DeserializeObject<SettingsObj>(result);

                InitialUrl = settingsObj.InitialUrl;
                AppId = settingsObj.AppId;
            }
        }
    }

    public class SettingsObj
    {
        public string InitialUrl { get; set; }
        public string AppId { get; set; }
    }
}
