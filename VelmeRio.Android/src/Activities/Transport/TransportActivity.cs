/*
 * Lists transport categories from ApiModel.TransportDirectory in an animated expandable list, with
 * background and cache colour hint taken from HomeColours. A group click toggles that group,
 * collapsing it if open and expanding it otherwise. Permission results carrying the call request
 * code are passed to CallHelper with this activity, and every result still reaches the base class
 * afterwards.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using VelmeRio.Android.Activities.Toolbar;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Model;
using JalvaTra.Api;
using CustomControls.AnimatedExpandableListView;
using VelmeRio.Android.Constants;
using Android.Graphics.Drawables;
using Android.Views;

namespace VelmeRio.Android.Activities.Transport
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class TransportActivity : global::Android.Support.V7.App.AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.TransportLayout);
            ToolbarHelper.SetupButtonedToolbar(this);
            
            var layout = FindViewById<View>(Resource.Id.transport_layout);
            // Read from HomeColours at this moment, so it reflects the home screen model as loaded
            // when the activity is created.
            layout.Background = new ColorDrawable(HomeColours.TransportBackground);

            var listView = FindViewById<AnimatedExpandableListView>(Resource.Id.transportation_list);
            var transport = ApiModel.TransportDirectory.TransportCategories;
            var adapter = new TransportationListAdapter(this, transport);
            listView.SetAdapter(adapter);

            listView.DividerHeight = 0;
            listView.CacheColorHint = HomeColours.TransportCacheColorHint;

            // The return after collapsing stops a click on an open group from falling through and
            // expanding it again.
            listView.GroupClick += (sender, args) =>
            {
                if (listView.IsGroupExpanded(args.GroupPosition))
                {
                    listView.CollapseGroup(args.GroupPosition);
                    return;
                }

                listView.ExpandGroup(args.GroupPosition);
            };
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // The call permission request code is handled here; any other code goes only to the
            // base class.
            if(requestCode == (int)PermissionRequestCode.CallPermission)
            {
                CallHelper.OnRequestPermissionsResult(this, permissions, grantResults);
            }

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
