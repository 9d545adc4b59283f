/*
 * Opens a PDF inside the app's WebActivity by file id, with an optional href for a member's file;
 * the home variant alerts when no PDF is configured.
 */
using System;
using Android.App;
using Android.Content;
using VelmeRio.Android.Activities.Web;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Actions
{
    public static class Pdf
    {
        public static void OpenHomePdf(Activity activity)
        {
            // Guid.Empty means the home screen has no PDF, so the NoPdfError alert is shown
            // instead of an empty screen.
            if (ApiModel.HomeScreen.PdfId == Guid.Empty)
            {
                Alert.Show(activity, MessageText.NoPdfError);
                return;
            }
            OpenPdf(activity, ApiModel.HomeScreen.PdfId);
        }

        public static void OpenPdf(Context context, Guid pdfId)
        {
            // A null href is the non-member case.
            OpenSecurePdf(context, pdfId, null);
        }

        /// <summary>
        /// With an href the file is a member's, fetched with the sign-in token.
        /// </summary>
        public static void OpenSecurePdf(Context context, Guid pdfId, string pdfHref)
        {
            var intent = new Intent(context, typeof(WebActivity));
            // WebActivity also shows plain pages (Web.LaunchWebPage sets UrlTag); this flag marks
            // this start as a PDF one.
            intent.PutExtra(WebActivity.IsPdfTag, true);
            intent.PutExtra(WebActivity.PdfIdTag, pdfId.ToString());
            // The extra is put even when the href is null, so the key is present with a null
            // value.
            intent.PutExtra(WebActivity.PdfHrefTag, pdfHref);
            context.StartActivity(intent);
        }
    }
}
