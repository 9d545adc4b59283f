/*
 * Shows the members area as a list with a title header, and closes itself whenever it resumes
 * without a signed-in user. A tapped row's list position is mapped back to an adapter index,
 * skipping the header, and the item goes to the members action helper.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;

using VelmeRio.Android.Actions.Selectors;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Shared.SignIn;

using Android.OS;
using Android.Support.V7.App;

namespace VelmeRio.Android.Activities.MembersArea
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, Theme = "@style/NoAnimationTheme")]
    public class MembersAreaActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.MembersArea);

            ToolbarHelper.SetupButtonedToolbar(this);

            CreateList();
        }


        private void CreateList()
        {
            var adapter = new MembersAreaAdapter(this);

            var listView = FindViewById<ListView>(Resource.Id.ListView);
            listView.Adapter = adapter;
            listView.ItemClick += (sender, e) =>
            {
                // Position 0 is the header view added below, the only header this list gets.
                if (e.Position == 0)
                {
                    //This is the header which contains a title so do nothing.
                    return;
                }

                var headers = listView.HeaderViewsCount;

                // List positions count headers but adapter indexes do not; e.g. tapping position 3
                // with one header reads adapter[2].
                var item = adapter[e.Position - headers];

                MembersActionHelper.OnClick(this, item);
            };

            var header = LayoutInflater.Inflate(Resource.Layout.MembersAreaHeader, listView, false);
            // Passing true makes the header selectable, so taps on it reach ItemClick, which
            // ignores them.
            listView.AddHeaderView(header, null, true);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Checking on each resume also closes the screen after a sign-out made in a screen
            // opened from here.
            if (!SignInManager.SignedIn)
            {
                Finish();
            }
        }
    }
}
