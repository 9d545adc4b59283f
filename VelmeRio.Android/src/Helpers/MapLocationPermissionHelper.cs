using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Support.V4.App;
using Android.Support.V4.Content;

namespace VelmeRio.Android.Helpers
{
    public static class MapLocationPermissionHelper
    {
        public static bool CanAcccessLocation(Context context)
        {
            return ContextCompat.CheckSelfPermission(context, Manifest.Permission.AccessFineLocation) == Permission.Granted;
        }

        /// <summary>
        /// The request code tells the answer's receiver which feature asked: the map or GPS
        /// registration.
        /// </summary>
        public static void RequestLocationPermission(Activity activity, PermissionRequestCode requestCode = PermissionRequestCode.MapPermission)
        {
            ActivityCompat.RequestPermissions(activity, new[] { Manifest.Permission.AccessFineLocation }, (int)requestCode);
        }
    }
}
