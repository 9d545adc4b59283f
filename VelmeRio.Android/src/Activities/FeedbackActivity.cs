/*
 * Shows the feedback screen from ApiModel.Feedback: an image, title, description and a contact
 * button that opens an email draft. The image is fetched on a thread-pool task. The continuation
 * is scheduled on the UI synchronization context captured in SetContent and fills every view at
 * once, so the text and button appear only after the image fetch ends. The button's handler builds
 * subject and body from shared format strings, the app name and the installed version name.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;
using JalvaTra.Api;

namespace VelmeRio.Android.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class FeedbackActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        FeedbackDto _feedbackDto;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.FeedbackLayout);
            ToolbarHelper.SetupButtonedToolbar(this);
            _feedbackDto = ApiModel.Feedback;

            SetContent();
        }

        private void SetContent()
        {
            var image = FindViewById<ImageView>(Resource.Id.image);
            var description = FindViewById<TextView>(Resource.Id.description);
            var title = FindViewById<TextView>(Resource.Id.title);
            var button = FindViewById<CustomControls.LinkButton>(Resource.Id.feedback_contact_button);

            // Written by the background task and read by the continuation; ContinueWith starts
            // only after that task ends, so the read comes after the assignment.
            Bitmap bitmap = null;
            Task.Run(async () =>
            {
                bitmap = await FileHelper.GetFileAsImage(_feedbackDto.ImageId);
            }).ContinueWith(t =>
            {
                var imageDrawable = new BitmapDrawable(Resources, bitmap);
                image.SetImageDrawable(imageDrawable);

                // Null text becomes an empty string; otherwise leading and trailing whitespace is
                // trimmed.
                description.Text = _feedbackDto.Description == null ? "" : _feedbackDto.Description.Trim();
                title.Text = _feedbackDto.Title == null ? "" : _feedbackDto.Title.Trim();
                button.Visibility = global::Android.Views.ViewStates.Visible;
                button.Text = SharedConstants.FeedbackButtonText;
                button.SetButtonOnClick(link_Click);

            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void link_Click(object sender, EventArgs e)
        {
            var email = _feedbackDto.Email == null ? "" : _feedbackDto.Email.Trim();
            // The installed package's VersionName with a leading "v".
            var versionNumber = "v" + PackageManager.GetPackageInfo(PackageName, 0).VersionName;
            // The subject format gets the app name as its one argument; the body format gets the
            // app name, then the version string.
            var subject = string.Format(SharedConstants.FeedbackSubject, ApiModel.App.Name);
            var body = string.Format(SharedConstants.FeedbackBody, ApiModel.App.Name, versionNumber);
            Email.SendEmail(this, email, subject, body);
        }
    }
}
