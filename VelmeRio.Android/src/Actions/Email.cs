/*
 * Opens an email app addressed to the home address or to a given address, with an optional subject
 * and body, and alerts when the address is blank.
 */
using Android.App;
using Android.Content;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Email
    {
        public static void SendToHomeEmail(Activity activity)
        {
            // Reads ApiModel.HomeScreen.Email, so HomeScreen must already be set.
            SendEmail(activity, ApiModel.HomeScreen.Email);
        }

        public static void SendEmail(Activity activity, string email, string subject = null, string body = null)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                Alert.Show(activity, MessageText.NoEmailError);
                return;
            }
            // ActionSendto with a mailto URI limits the choice to apps that handle email.
            var intent = new Intent(Intent.ActionSendto, global::Android.Net.Uri.Parse("mailto:" + email));
            intent.PutExtra(Intent.ExtraEmail, new[] { email });
            // Subject and body extras are added only when given, so null leaves those fields
            // empty.
            if (subject != null) intent.PutExtra(Intent.ExtraSubject, subject);
            if (body != null) intent.PutExtra(Intent.ExtraText, body);
            // The last argument is the no-email-setup message followed by the address.
            Outside.Start(activity, intent, MessageText.NoEmailSetupError + email);
        }
    }
}
