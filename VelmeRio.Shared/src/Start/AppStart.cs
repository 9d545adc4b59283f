/*
 * Runs start-up once per built model: download, bookmarks, then stored sign-in. Only
 * ApiModel.Build sets Initialized, so after a failed download the next call repeats every step.
 */
using VelmeRio.Shared.Http;
using VelmeRio.Shared.FileSystem;
using VelmeRio.Shared.SignIn;

namespace VelmeRio.Shared.Start
{
    public static class AppStart
    {
        public static void Do()
        {
            if (!Model.ApiModel.Initialized)
            {
                ContentServer.Download();

                Model.Bookmarks.BookmarkManager.Initialize();

                SignInManager.SignInWithStoredToken();
            }

            if (Settings.FileCacheTest)
            {
                FileCache.ClearCache();
            }
        }
    }
}
