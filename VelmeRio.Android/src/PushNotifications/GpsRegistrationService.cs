using System;
using System.IO;
using Android.App;
using Android.Gms.Location;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Http;

namespace VelmeRio.Android.PushNotifications
{
    /// <summary>
    /// Sends the device's last location with its push token, so notifications can be sent by area.
    /// </summary>
    public class GpsRegistrationService
    {
        public const string DeviceType = "Android";

        private static string TokenFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PushToken.txt");

        /// <summary>
        /// The push token, kept in the app's data folder when the token refresh arrives, so it
        /// lasts across starts; nothing is sent before it.
        /// </summary>
        public static string DeviceToken
        {
            get => File.Exists(TokenFile) ? File.ReadAllText(TokenFile) : null;
            set => File.WriteAllText(TokenFile, value);
        }

        private readonly Activity _activity;
        private readonly FusedLocationProviderClient _locationClient;

        public GpsRegistrationService(Activity activity)
        {
            _activity = activity;
            _locationClient = LocationServices.GetFusedLocationProviderClient(activity);
        }

        public async void UpdateGps()
        {
            var deviceToken = DeviceToken;
            if (deviceToken == null)
            {
                return;
            }
            if (!MapLocationPermissionHelper.CanAcccessLocation(_activity))
            {
                MapLocationPermissionHelper.RequestLocationPermission(_activity, PermissionRequestCode.LocationNotifyPermission);
                return;
            }
            try
            {
                var location = await _locationClient.GetLastLocationAsync();
                if (location != null)
                {
                    await ApiWrapper.UpdateGps(deviceToken, DeviceType, location.Latitude, location.Longitude);
                }
            }
            catch (Exception)
            {
                // The location is sent again on the next resume.
            }
        }
    }
}
