/*
 * Supplies storage paths: bookmarks and packages both resolve to the ApplicationData folder, and
 * cache files go to the Android application cache directory, each worked out again on every read.
 */
using System;
using VelmeRio.Shared.Interfaces;
using Android.App;

namespace VelmeRio.Android.Helpers.AndroidImplementations
{
    class AndroidFolderPath : IFolderPath
    {
        private string ApplicationFolder
            => Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

        public string BookmarkFolder
            => ApplicationFolder;

        public string PackageFolder
            => ApplicationFolder;

        public string CacheFolder
            => Application.Context.CacheDir.AbsolutePath;
    }
}
