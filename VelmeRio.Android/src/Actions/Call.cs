/*
 * Starts a phone call, either to the home screen number or to a given one, and shows an error
 * alert instead when no number is set.
 */
using Android.App;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Call
    {
        /// <summary>
        /// Reads ApiModel.HomeScreen.PhoneNumber, so HomeScreen must already be set.
        /// </summary>
        public static void CallHomeNumber(Activity activity)
        {
            MakeCall(activity, ApiModel.HomeScreen.PhoneNumber);
        }

        public static void MakeCall(Activity activity, string phoneNumber)
        {
            // A null, empty or whitespace number alerts and returns before CallHelper.TryCall
            // runs.
            if (string.IsNullOrWhiteSpace(phoneNumber))
            {
                Alert.Show(activity, MessageText.NoPhoneNumberError);
                return;
            }
            CallHelper.TryCall(activity, phoneNumber);
        }
    }
}
