/*
 * Handles a tap on a pull-out menu item the same way the home button helper does: it logs the item
 * label to analytics, then dispatches on the item type to the shared Android actions. Its cases
 * match the home helper's except that there is no Directory case and About is reached through
 * AboutRalvitec. Keeping both menus alike therefore needs the same change in both files.
 */
using Android.App;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Shared.Http;
using Analytics = VelmeRio.Shared.Http.Analytics;

namespace VelmeRio.Android.Actions.Selectors
{
    public static class PulloutMenuActionHelper
    {
        public static void OnPulloutButtonClick(Activity activity, PulloutMenuItemDto item)
        {
            // Logging comes first, so a type with no case below is still counted even though
            // nothing opens.
            Analytics.PulloutClick(item.Label);
            switch (item.Type)
            {
                // Only Link reads data from the item; every other case passes just the activity,
                // so the item's other fields are not used here.
                case PulloutMenuItemType.Link:
                    Web.LaunchWebPage(activity, item.Url);
                    break;

                case PulloutMenuItemType.CallNumber:
                    Call.CallHomeNumber(activity);
                    break;

                case PulloutMenuItemType.Email:
                    Email.SendToHomeEmail(activity);
                    break;

                case PulloutMenuItemType.IntroVideo:
                    Video.LaunchIntroVideo(activity);
                    break;

                case PulloutMenuItemType.PublicTransport:
                    Transport.Open(activity);
                    break;

                case PulloutMenuItemType.PdfFile:
                    Pdf.OpenHomePdf(activity);
                    break;

                case PulloutMenuItemType.GoogleMapsAddress:
                    MapSingleAddress.OpenMapHomeAddress(activity);
                    break;

                case PulloutMenuItemType.GoogleMaps:
                    Map.OpenEverythingMap(activity);
                    break;

                case PulloutMenuItemType.Contest:
                    Contest.Open(activity);
                    break;

                case PulloutMenuItemType.Facebook:
                    Facebook.OpenHomeFacebook(activity);
                    break;

                case PulloutMenuItemType.Twitter:
                    Twitter.OpenHomeTwitter(activity);
                    break;

                case PulloutMenuItemType.Instagram:
                    Instagram.OpenHomeInstagram(activity);
                    break;

                // AboutRalvitec opens the same About page as the home button's About type.
                case PulloutMenuItemType.AboutRalvitec:
                    About.Open(activity);
                    break;

                case PulloutMenuItemType.Feedback:
                    Feedback.Open(activity);
                    break;

                case PulloutMenuItemType.TextNumber:
                    TextMessage.OpenHomeText(activity);
                    break;

                case PulloutMenuItemType.Contacts:
                    Contacts.Open(activity);
                    break;
            }
        }
    }
}
