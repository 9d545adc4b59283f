/*
 * Dispatches a tap on a members-area item by its type. A URL opens in the web launcher, and a PDF
 * opens through the secure PDF action with its id and href. Profile opens the member profile, and
 * SignOut signs out and shows the sign-out page.
 */
using Android.App;
using JalvaTra.Api.Rest;
using VelmeRio.Android.Actions.SignIn;

namespace VelmeRio.Android.Actions.Selectors
{
    public class MembersActionHelper
    {
        public static void OnClick(Activity activity, MemberContentDto memberContentDto)
        {
            switch (memberContentDto.Type)
            {
                case MemberContentType.Url:
                    Web.LaunchWebPage(activity, memberContentDto.Url);
                    break;

                case MemberContentType.Pdf:
                    Pdf.OpenSecurePdf(activity, memberContentDto.PdfId, memberContentDto.PdfHref);
                    break;

                case MemberContentType.Profile:
                    MembersProfile.Open(activity);
                    break;

                case MemberContentType.SignOut:
                    SignOut.DoSignOutAndOpenPage(activity);
                    break;
            }
        }
    }
}
