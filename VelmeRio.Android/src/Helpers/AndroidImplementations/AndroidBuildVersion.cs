/*
 * Reports the app's version name as read from the package manager for the current package.
 */
using VelmeRio.Shared.Interfaces;
using Android.App;
using Android.Content.PM;

namespace VelmeRio.Android.Helpers.AndroidImplementations
{
    class AndroidBuildVersion : IBuildVersion
    {
        public string Get()
        {
            return Application.Context.PackageManager
                .GetPackageInfo(Application.Context.PackageName, 0).VersionName;
        }
    }
}
