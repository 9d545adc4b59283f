/*
 * Opens a messaging app addressed to a number, with an optional prefilled body; a blank number
 * shows an alert instead of launching anything.
 */
using Android.App;
using Android.Content;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class TextMessage
    {
        public static void OpenHomeText(Activity activity)
        {
            OpenTextWindow(activity, ApiModel.HomeScreen.TextNumber, null);
        }

        public static void OpenTextWindow(Activity activity, string number, string message)
        {
            if (string.IsNullOrWhiteSpace(number))
            {
                Alert.Show(activity, MessageText.NoPhoneNumberError);
                return;
            }
            // ACTION_SENDTO with an smsto: URI addresses the message to the number, so messaging
            // apps handle it.
            var intent = new Intent(Intent.ActionSendto, global::Android.Net.Uri.Parse("smsto:" + number));
            // The home variant passes null, so no sms_body extra is added and the body starts
            // empty.
            if (message != null) intent.PutExtra("sms_body", message);
            Outside.Start(activity, intent, MessageText.NoTextMessageApp);
        }
    }
}
