/*
 * Handles a tap on a home screen button. It first logs the button's label to analytics, then
 * dispatches on the button type to the Android action that opens a web page, dialer, mail, video,
 * directory, map, PDF, social page or other screen. Only Link and Directory take data from the
 * button itself. The other cases pass just the activity, so what they open does not depend on this
 * button. The alias lines make Analytics and Directory resolve to the intended types and not to
 * same-named ones from the imported namespaces.
 */
using Android.App;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Extensions;
using Analytics = VelmeRio.Shared.Http.Analytics;
using Directory = VelmeRio.Android.Actions.Directory;

namespace VelmeRio.Android.Actions.Selectors
{
    public static class HomeActionHelper
    {
        public static void OnHomeButtonClick(Activity activity, HomeScreenButtonDto homeScreenButtonDto)
        {
            // Analytics is recorded before the switch, so every tap is logged even when the type
            // has no case and nothing opens.
            Analytics.HomeButtonClick(homeScreenButtonDto.Label);
            switch (homeScreenButtonDto.Type)
            {
                // The button's Url goes straight to the web launcher, and this switch does no
                // check on it.
                case HomeScreenButtonType.Link:
                    Web.LaunchWebPage(activity, homeScreenButtonDto.Url);
                    break;

                // Call Number
                case HomeScreenButtonType.CallNumber:
                    Call.CallHomeNumber(activity);
                    break;

                // Send Email
                case HomeScreenButtonType.Email:
                    Email.SendToHomeEmail(activity);
                    break;

                // Play Intro Video
                case HomeScreenButtonType.IntroVideo:
                    Video.LaunchIntroVideo(activity);
                    break;


                // Open Directory
                case HomeScreenButtonType.Directory:
                    // The directory opens at the root item of the directory this button links to.
                    Directory.OpenDirectory(activity, homeScreenButtonDto.Directory());
                    break;

                // PublicTransport through Contacts mirror cases in the pull-out menu helper, which
                // calls the same actions.
                case HomeScreenButtonType.PublicTransport:
                    Transport.Open(activity);
                    break;

                case HomeScreenButtonType.PdfFile:
                    Pdf.OpenHomePdf(activity);
                    break;

                case HomeScreenButtonType.GoogleMapsAddress:
                    MapSingleAddress.OpenMapHomeAddress(activity);
                    break;

                case HomeScreenButtonType.GoogleMaps:
                    Map.OpenEverythingMap(activity);
                    break;

                case HomeScreenButtonType.Contest:
                    Contest.Open(activity);
                    break;

                case HomeScreenButtonType.Facebook:
                    Facebook.OpenHomeFacebook(activity);
                    break;

                case HomeScreenButtonType.Twitter:
                    Twitter.OpenHomeTwitter(activity);
                    break;

                case HomeScreenButtonType.Instagram:
                    Instagram.OpenHomeInstagram(activity);
                    break;

                case HomeScreenButtonType.About:
                    About.Open(activity);
                    break;

                case HomeScreenButtonType.Feedback:
                    Feedback.Open(activity);
                    break;

                case HomeScreenButtonType.TextNumber:
                    TextMessage.OpenHomeText(activity);
                    break;

                case HomeScreenButtonType.Contacts:
                    Contacts.Open(activity);
                    break;
            }
        }
    }
}
