/*
 * Shows the current contest from ApiModel.Contest with an entry form, sends name, email and postal
 * code through ApiWrapper.EnterContest, then swaps the form for a thank-you panel. OnCreate fills
 * title and description and wires the enter button, and OnStart loads the contest image
 * afterwards. A static flag records a successful entry, so any later instance in the same process
 * opens directly on the thank-you panel. DisplayThankyou is the one place that turns that flag
 * into panel visibility.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model;
using JalvaTra.Api;
using VelmeRio.Android.Activities.Toolbar;

namespace VelmeRio.Android.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class ContestActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        /// <summary>
        /// Static, so it outlives this activity and is shared by all its instances for the life of
        /// the process; it is set only after EnterContest returns without throwing.
        /// </summary>
        static bool AlreadyEntered;

        ContestDto _contest;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ContestLayout);
            ToolbarHelper.SetupButtonedToolbar(this);
            Create();
        }

        private void Create()
        {
            // Kept in a field because LoadImage, run later from OnStart, reads its ImageId;
            // OnStart follows OnCreate, so the field is set by then.
            _contest = ApiModel.Contest;
            var title = FindViewById<TextView>(Resource.Id.title);
            var description = FindViewById<TextView>(Resource.Id.description);

            title.Text = _contest.Title;
            description.Text = _contest.Description;
            FindViewById<Button>(Resource.Id.contest_enter_button).Click += 
                (sender, e) => SendButtonClick();
            // Called during creation so a reopened screen shows the right panel from the static
            // flag before any click.
            DisplayThankyou();
        }

        protected override async void OnStart()
        {
            base.OnStart();
            // Runs on each start, so the image is fetched again whenever the activity becomes
            // visible again.
            await LoadImage();
        }

        private async void SendButtonClick()
        {
            var nameTextBox = FindViewById<TextView>(Resource.Id.name_edittext);
            var emailTextBox = FindViewById<TextView>(Resource.Id.email_edittext);
            var postalCodeEditText = FindViewById<TextView>(Resource.Id.postal_code_edittext);

            var name = nameTextBox.Text;
            var email = emailTextBox.Text;
            var postalCode = postalCodeEditText.Text;

            // All three fields must hold non-whitespace text; if any is blank the entry is not
            // sent.
            if (string.IsNullOrWhiteSpace(name)
                || string.IsNullOrWhiteSpace(email)
                || string.IsNullOrWhiteSpace(postalCode))
            {
                // The checks run postal code, email, name, each overwriting the previous value, so
                // only the first blank field in form order is named: with name and postal code
                // both blank the toast reads "Name cannot be empty".
                var emptyFieldString = string.Empty;
                if (string.IsNullOrWhiteSpace(postalCode))
                {
                    emptyFieldString = "Postal code";
                }
                if (string.IsNullOrWhiteSpace(email))
                {
                    emptyFieldString = "Email";
                }
                if (string.IsNullOrWhiteSpace(name))
                {
                    emptyFieldString = "Name";
                }
                var toastText = $"{emptyFieldString} cannot be empty";
                Toast.MakeText(this, toastText, ToastLength.Short).Show();
                return;
            }
            
            await ApiWrapper.EnterContest(name, email, postalCode);
            // Set only after the await returns; if EnterContest throws, the flag stays false and
            // the form stays shown.
            AlreadyEntered = true;
            DisplayThankyou();
        }

        private async Task LoadImage()
        {
            var image = FindViewById<ImageView>(Resource.Id.image);
            var spinner = FindViewById<ProgressBar>(Resource.Id.loadingSpinner);

            // An empty Guid means no image: the spinner is never shown and the image view is just
            // made visible with whatever it already holds.
            if (_contest.ImageId != Guid.Empty)
            {
                spinner.Visibility = ViewStates.Visible;

                var bitmap = await FileHelper.GetFileAsImage(_contest.ImageId);

                var imageDrawable = new BitmapDrawable(Resources, bitmap);
                image.SetImageDrawable(imageDrawable);
            }

            // Reached on both paths, hiding the spinner after a download as well as in the
            // no-image case.
            spinner.Visibility = ViewStates.Gone;
            image.Visibility = ViewStates.Visible;
        }

        private void DisplayThankyou()
        {
            var postContestInformationLayout = FindViewById<LinearLayout>(Resource.Id.main_layout);
            var postContestThankyou = FindViewById<LinearLayout>(Resource.Id.post_contest_thankyou);
            if (AlreadyEntered)
            {
                postContestInformationLayout.Visibility = ViewStates.Gone;
                postContestThankyou.Visibility = ViewStates.Visible;
            }
            else
            {
                postContestInformationLayout.Visibility = ViewStates.Visible;
                postContestThankyou.Visibility = ViewStates.Gone;
            }
        }
    }
}
