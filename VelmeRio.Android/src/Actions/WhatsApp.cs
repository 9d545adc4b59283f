/*
 * Opens a WhatsApp chat through a wa.me link, with the message URL-encoded as its text; with no
 * handler the no-WhatsApp message shows.
 */
using Android.App;
using Android.Content;
using System.Net;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Actions
{
    public static class WhatsApp
    {
        public static void Open(Activity activity, string number, string message)
        {
            Outside.Open(activity, Intent.ActionView, $"https://wa.me/{number}?text={WebUtility.UrlEncode(message)}", MessageText.NoWhatsAppMessage);
        }
    }
}
