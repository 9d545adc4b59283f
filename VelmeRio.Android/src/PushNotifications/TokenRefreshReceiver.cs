/*
 * Listens for the app's token-refresh broadcast once Register has been called. Each broadcast
 * saves the token to GpsRegistrationService.DeviceToken before anything else, so a later UpdateGps
 * can find it.
 */
using System;
using Android.Content;
using VelmeRio.Shared.Http;

namespace VelmeRio.Android.PushNotifications
{
    /// <summary>
    /// Receives a new push token, registers the device with it and sends the location again.
    /// </summary>
    public class TokenRefreshReceiver : BroadcastReceiver
    {
        public const string TokenRefreshAction = "com.velmerio.android.TOKEN_REFRESH";
        public const string TokenExtra = "token";

        private readonly GpsRegistrationService _gpsRegistrationService;

        public TokenRefreshReceiver(GpsRegistrationService gpsRegistrationService)
        {
            _gpsRegistrationService = gpsRegistrationService;
        }

        public void Register(Context context)
        {
            // Registered at runtime with a filter for TokenRefreshAction only; nothing is received
            // until this runs.
            context.RegisterReceiver(this, new IntentFilter(TokenRefreshAction));
        }

        public override async void OnReceive(Context context, Intent intent)
        {
            var deviceToken = intent.GetStringExtra(TokenExtra);
            // Saved first so that UpdateGps, which returns early when no token is stored, can
            // still send the location if registration fails.
            GpsRegistrationService.DeviceToken = deviceToken;
            try
            {
                await ApiWrapper.RegisterDevice(deviceToken, GpsRegistrationService.DeviceType);
            }
            catch (Exception)
            {
                // Registered again on the next refresh.
            }
            // Runs after the register call finishes, whether it succeeded or not; UpdateGps is
            // async void, so it is not awaited here.
            _gpsRegistrationService.UpdateGps();
        }
    }
}
