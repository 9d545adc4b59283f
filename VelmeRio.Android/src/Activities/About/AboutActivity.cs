/*
 * Shows the about screen: the title and description of the loaded About content, then the build
 * and content versions through VersionHelper.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Widget;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Activities.About
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class AboutActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.AboutLayout);
            ToolbarHelper.SetupButtonedToolbar(this);

            // When About is null, the null-conditional sets both texts to null instead of
            // throwing.
            FindViewById<TextView>(Resource.Id.title).Text = ApiModel.About?.Title;
            FindViewById<TextView>(Resource.Id.description).Text = ApiModel.About?.Description;
            VersionHelper.SetVersions(this);
        }
    }
}
