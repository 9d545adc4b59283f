/*
 * Shows a start-up failure: the caller passes title and message as string extras under TitleTag
 * and MessageTag, which are copied into the two text views, and VersionHelper fills the version
 * labels.
 */
using Android.App;
using Android.OS;
using Android.Widget;

namespace VelmeRio.Android.Activities
{
    [Activity(Theme = "@style/AppTheme.SplashScreen")]
    class StartErrorActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        public const string TitleTag = "TitleTag";
        public const string MessageTag = "MessageTag";

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.StartErrorLayout);

            // A missing extra yields null, which leaves that text view empty.
            var title = Intent.GetStringExtra(TitleTag);
            var message = Intent.GetStringExtra(MessageTag);

            var titleTextView = FindViewById<TextView>(Resource.Id.start_error_title_textview);
            var messageTextView = FindViewById<TextView>(Resource.Id.start_error_message_textview);

            titleTextView.Text = title;
            messageTextView.Text = message;

            Activities.About.VersionHelper.SetVersions(this);
        }
    }
}
