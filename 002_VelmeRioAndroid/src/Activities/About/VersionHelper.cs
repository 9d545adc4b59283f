using Android.App;
using Android.Widget;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Activities.About
{
    public static class VersionHelper
    {
        /// <summary>
        /// Shows the app version and, once content has loaded, the content package version.
        /// </summary>
        public static void SetVersions(Activity activity)
        {
            var appVersion = activity.FindViewById<TextView>(Resource.Id.app_version);
            var packageVersion = activity.FindViewById<TextView>(Resource.Id.package_version);
            appVersion.Text = "App version " + activity.PackageManager.GetPackageInfo(activity.PackageName, 0).VersionName;
            packageVersion.Text = ApiModel.PackageVersion == null ? "" : "Content version " + ApiModel.PackageVersion;
        }
    }
}
