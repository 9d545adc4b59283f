/*
 * Runs the start-up content sequence: a server check that sets the redirect URL, an app start call
 * that reports update flags, the package id and the storage URL, then loading that package from
 * cache or from Azure storage into ApiModel. The first failing step records an ErrorCode and stops
 * the rest, and LoadModel relies on the package id the app start step stores. Async calls are
 * blocked on with .Result, so their failures arrive wrapped in AggregateException and land in the
 * general handlers.
 */
using System;
using System.Linq;
using System.Text.Json;
using JalvaTra.Api;
using VelmeRio.Shared.FileSystem;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Http.JsonObjects;
using VelmeRio.Shared.Model;
using Newtonsoft.Json;

namespace VelmeRio.Shared.Start
{
    public static class ContentServer
    {
        private static AppStartResult _appStartValues;
        /// <summary>
        /// RecommendUpdate does not count as an error, so with that code the model is still loaded.
        /// </summary>
        public static bool HasError => ErrorCode != ContentErrorType.None && ErrorCode != ContentErrorType.RecommendUpdate;
        public static ContentErrorType ErrorCode;

        public static void Download()
        {
            // Reset on every run so a code from an earlier attempt does not linger.
            ErrorCode = ContentErrorType.None;
            var success = ServerCheckOk();
            if (!success) return;

            success = AppStartOk();
            if (!success) return;

            LoadModel();
        }

        private static bool ServerCheckOk()
        {
            PrintLog("ServerCheck");
            try
            {
                var result = ApiWrapper.ServerCheck().Result;
                // The reply is a JSON string literal that is unquoted here; a null or blank value
                // makes Server fall back to Settings.InitialUrl.
                var redirectUrl = JsonConvert.DeserializeObject<string>(result);
                Server.RedirectUrl = redirectUrl;
                PrintLog("Redirect URL is: " + redirectUrl);
                return true;
            }
            catch (Exception e)
            {
                ErrorCode = ContentErrorType.ServerCheck;
                ErrorLogger.Log(e);
                return false;
            }
        }

        private static bool AppStartOk()
        {
            try
            {
                PrintLog("AppStart");
                var result = ApiWrapper.AppStart().Result;
                _appStartValues = JsonConvert.DeserializeObject<AppStartResult>(result);
                PrintLog("App Start Returns:");
                PrintLog($"  {nameof(_appStartValues.RecommendUpdate)}: {_appStartValues.RecommendUpdate}");
                PrintLog($"  {nameof(_appStartValues.ForceUpdate)}: {_appStartValues.ForceUpdate}");
                PrintLog($"  {nameof(_appStartValues.PackageId)}: {_appStartValues.PackageId}");
                PrintLog("  StorageUrl: " + _appStartValues.StorageUrl);
                UrlHelper.StorageUrl = _appStartValues.StorageUrl;
                // RecommendUpdate is recorded first so that ForceUpdate, checked next, overwrites
                // it when both are set.
                if (_appStartValues.RecommendUpdate) ErrorCode = ContentErrorType.RecommendUpdate;
                if (_appStartValues.ForceUpdate)
                {
                    ErrorCode = ContentErrorType.ForceUpdate;
                    return false;
                }
                // An empty id means there is no package to load; it also ensures LoadModel never
                // matches the Guid.Empty that an unreadable cache id yields.
                if (_appStartValues.PackageId == Guid.Empty)
                {
                    ErrorCode = ContentErrorType.NoData;
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                ErrorCode = ContentErrorType.AppStart;
                ErrorLogger.Log(e);
                return false;
            }
        }

        private static void LoadModel()
        {
            // The cache is used only when its stored id equals the package id the server just
            // reported; otherwise, or if the cached text is missing or fails to build, a fresh
            // copy is downloaded.
            if (ReadCachedDataId() == _appStartValues.PackageId)
            {
                var cachedData = ReadCachedData();
                if (cachedData != null)
                {
                    PrintLog("Loading Model: Using Cached Data");
                    try
                    {
                        BuildModel(cachedData);
                        return;
                    }
                    catch (Exception e)
                    {
                        ErrorLogger.Log(e);
                        // fall through to retrieve from azure
                    }
                }
            }

            try
            {
                PrintLog("Loading Model: Using new data from Azure");
                var result = DownloadAzureData();
                // Building before saving keeps a package that fails to parse out of the cache.
                BuildModel(result);
                SaveDataToCache(result);
            }
            catch (Exception e)
            {
                ErrorCode = ContentErrorType.StorageConnection;
                ErrorLogger.Log(e);
            }
        }

        private static Guid ReadCachedDataId()
        {
            PrintLog("Reading Cached Data Id");
            var idText = PackageStorage.ReadId();
            // TryParse leaves cachedId as Guid.Empty when the text is null or not a GUID.
            Guid.TryParse(idText, out var cachedId);
            PrintLog("Cached Id: " + cachedId);
            return cachedId;
        }

        private static string ReadCachedData()
        {
            PrintLog("Reading Cached Data");
            var data = PackageStorage.ReadData();
            if (data == null) PrintLog("No Cached Data Found");

            return data;
        }

        private static string DownloadAzureData()
        {
            PrintLog("Download Azure Data");
            return AzureStorage.GetString(_appStartValues.PackageId).Result;
        }

        private static void BuildModel(string data)
        {
            PrintLog("Building Model");
            // Uses System.Text.Json with default options, so PackageWrapper property names are
            // matched case-sensitively, unlike the Newtonsoft parsing elsewhere in this class.
            ApiModel.Build(System.Text.Json.JsonSerializer.Deserialize<PackageWrapper>(data));
            PrintLog("MODEL BUILT: " + ApiModel.PackageVersion);
        }

        private static void SaveDataToCache(string data)
        {
            PrintLog("Saving Data To Cache");
            PackageStorage.SaveData(data);
            // Saving the id last means the stored id only changes after the data write has
            // returned.
            PackageStorage.SaveId(_appStartValues.PackageId.ToString());
        }

        private static void PrintLog(string message)
        {
            ErrorLogger.LogStart(message);
        }
    }
}
