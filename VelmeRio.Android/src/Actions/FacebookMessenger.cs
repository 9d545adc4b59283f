/*
 * Opens an m.me conversation with a page, with refParam URL-encoded as the ref value; with no
 * handler the no-Messenger message is shown.
 */
using Android.App;
using Android.Content;
using System.Net;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Actions
{
    public static class FacebookMessenger
    {
        public static void Open(Activity activity, string pageName, string refParam)
        {
            Outside.Open(activity, Intent.ActionView, $"https://m.me/{pageName}?ref={WebUtility.UrlEncode(refParam)}", MessageText.NoFacebookMessenger);
        }
    }
}
