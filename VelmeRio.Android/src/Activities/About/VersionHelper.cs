using Android.App;
using Android.Widget;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Activities.About
{
    public static class VersionHelper
    {
        /// <summary>
        /// Shows the build version (with the server when it is not the default one) and, once
        /// content has loaded, the content package version.
        /// </summary>
        public static void SetVersions(Activity activity)
        {
            var appVersion = activity.FindViewById<TextView>(Resource.Id.app_version);
            var packageVersion = activity.FindViewById<TextView>(Resource.Id.package_version);
            appVersion.Text = VersionString.ShowServer ? VersionString.Build + "\n" + VersionString.ServerText : VersionString.Build;
            packageVersion.Text = ApiModel.PackageVersion == null ? "" : VersionString.Data;
        }
    }
}
