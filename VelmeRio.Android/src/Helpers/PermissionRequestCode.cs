/*
 * Explicit, distinct codes identify which permission request a result answers.
 */
namespace VelmeRio.Android.Helpers
{
    public enum PermissionRequestCode
    {
        CallPermission = 1,
        MapPermission = 2,
        LocationNotifyPermission = 3
    }
}
