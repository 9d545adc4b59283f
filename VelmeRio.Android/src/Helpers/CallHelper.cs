/*
 * Places phone calls and asks for CALL_PHONE at runtime when it is not yet held. TryCall either
 * calls at once, or stores the number in a static field and requests the permission. The screen's
 * permission callback must then pass the answer to OnRequestPermissionsResult here, which calls
 * or, if refused, opens the dialler.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using VelmeRio.Android.Actions;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Helpers
{
    /// <summary>
    /// Calls straight away once the call permission is held; otherwise asks for it and calls
    /// when the answer comes back.
    /// </summary>
    public static class CallHelper
    {
        /// <summary>
        /// Only one number waits at a time; a second TryCall before the answer comes back replaces
        /// the first number.
        /// </summary>
        private static string _pendingNumber;

        public static void TryCall(Activity activity, string phoneNumber)
        {
            // A blank number is dropped silently, with no alert and no permission request.
            if (string.IsNullOrWhiteSpace(phoneNumber))
            {
                return;
            }
            if (ContextCompat.CheckSelfPermission(activity, Manifest.Permission.CallPhone) == Permission.Granted)
            {
                StartCall(activity, phoneNumber);
                return;
            }
            _pendingNumber = phoneNumber;
            ActivityCompat.RequestPermissions(activity, new[] { Manifest.Permission.CallPhone }, (int)PermissionRequestCode.CallPermission);
        }

        /// <summary>
        /// Without the permission the number opens in the dialler instead.
        /// </summary>
        public static void OnRequestPermissionsResult(Activity activity, string[] permissions, Permission[] grantResults)
        {
            var number = _pendingNumber;
            // Cleared before use, so a repeated or stray answer finds null and does nothing.
            _pendingNumber = null;
            if (number == null)
            {
                return;
            }
            // An empty grantResults, as when the request is interrupted, counts as refused.
            if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
            {
                StartCall(activity, number);
                return;
            }
            // The dialler needs no permission, so the user can still place the call by hand; the
            // number is appended to the error text.
            Outside.Open(activity, Intent.ActionDial, "tel:" + number, MessageText.NoCallingError + number);
        }

        private static void StartCall(Activity activity, string phoneNumber)
        {
            Outside.Open(activity, Intent.ActionCall, "tel:" + phoneNumber, MessageText.NoCallingError + phoneNumber);
        }
    }
}
