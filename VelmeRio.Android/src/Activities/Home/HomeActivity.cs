/*
 * Builds the portrait home screen: a sidebar of up to six buttons configured from ApiModel, a
 * search box, a bottom navigation bar and a pullout menu. OnCreate wires these views once and
 * creates the GPS registration service, then the token refresh receiver that wraps it. OnResume
 * clears search focus, shows any pending push message once, refreshes the menu, registers the
 * receiver and updates GPS last. Permission results send call requests to CallHelper, and for the
 * location request they retry the GPS update only when the first permission was granted.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.View;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Actions;
using VelmeRio.Android.Actions.Selectors;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Android.PushNotifications;
using VelmeRio.Shared.Model;
using AlertDialog = Android.App.AlertDialog;
using Exception = System.Exception;

namespace VelmeRio.Android.Activities.Home
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class HomeActivity : AppCompatActivity
    {
        /// <summary>
        /// Created in OnCreate and handed to the token refresh receiver, so the activity and the
        /// receiver share the same instance.
        /// </summary>
        private GpsRegistrationService _gpsRegistrationService;

        /// <summary>
        /// Registered with this activity on every resume, and built from _gpsRegistrationService,
        /// so the service must exist first.
        /// </summary>
        private TokenRefreshReceiver _tokenRefreshReceiver;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The content view must be set before the setup methods below, because each of them
            // finds its views on this activity.
            SetContentView(Resource.Layout.activity_home);
            SidebarBasicLayout();
            SidebarDynamicLayout();
            ConfigureNavigationBar();
            PulloutMenuBuilder.Do(this);
            SearchQuery();
            _gpsRegistrationService = new GpsRegistrationService(this);
            _tokenRefreshReceiver = new TokenRefreshReceiver(_gpsRegistrationService);
        }

        protected override void OnResume()
        {
            base.OnResume();
            
            var searchView = FindViewById<SearchView>(Resource.Id.home_search);
            // Drops focus from the search box each time the screen comes back, so it does not
            // start out focused.
            searchView.ClearFocus();
            
            // A message stored by ChannelBuilder is shown once in a dialog with a single OK
            // button. Setting it to null afterwards keeps later resumes from showing it again.
            if(!string.IsNullOrWhiteSpace(ChannelBuilder.PendingMessage))
            {
                AlertDialog.Builder alert = new AlertDialog.Builder(this);
                alert.SetMessage(ChannelBuilder.PendingMessage)
                    .SetNeutralButton("OK", (sender, args) => { });
                alert.Create().Show();
                ChannelBuilder.PendingMessage = null;
            }

            PulloutMenuBuilder.UpdateMenuOnResume(this);
            // Registration happens on each resume, after the menu update and before the GPS
            // update.
            _tokenRefreshReceiver.Register(this);

            // start this up after everything else so GPS access is more fresh
            _gpsRegistrationService.UpdateGps();
        }

        private void ConfigureNavigationBar()
        {
            var bottomNavigationBar = FindViewById<BottomNavigationView>(Resource.Id.navigationBarHome);
            // remove 3 pixel high gray border on top
            bottomNavigationBar.Background = new ColorDrawable(HomeColours.HomeButtonColour);
            // Each bar gets its own listener, which holds this activity so it can open the drawer
            // and start other screens.
            bottomNavigationBar.SetOnNavigationItemSelectedListener(new BottomToolbarListener(this));
            
            // hide map button if not specified in settings
            if (!ApiModel.HomeScreen.ShowMapIcon)
            {
                // The map item exists in the menu resource and is only hidden, so the listener's
                // map case stays reachable only when ShowMapIcon is true.
                var menu = bottomNavigationBar.Menu;
                var mapItem = menu.FindItem(Resource.Id.action_map);
                mapItem.SetVisible(false);
            }
        }

        // setup minimum 6 buttons
        private void SidebarBasicLayout()
        {
            // The layout always has six buttons and five spaces. Slots beyond the configured
            // button count are hidden. For example, with 4 buttons, buttons 5 and 6 and space 5
            // are hidden.
            for (int i = 0; i < DeviceConstants.MaxButtons; ++i)
            {
                // Views are looked up by name, with HomeButtonId formatted with i + 1, so button
                // numbering in the layout starts at 1.
                int resourceId = Resources.GetIdentifier(string.Format(DeviceConstants.HomeButtonId, i + 1), "id", PackageName);
                var homeButton = FindViewById<Button>(resourceId);

                // Slots are filled in list order from HomeScreenButtons. Entries past MaxButtons
                // are never shown.
                if (i < ApiModel.HomeScreenButtons.Count)
                {
                    var buttonDto = ApiModel.HomeScreenButtons[i];
                    StyleButton(homeButton, buttonDto);
                }
                else
                {
                    homeButton.Visibility = ViewStates.Gone;
                    // The last slot has no spacer of its own, so only indexes below 5 hide one.
                    if (i < 5)
                    {
                        // there are five spaces between 6 buttons
                        int spaceResourceId = Resources.GetIdentifier(string.Format(DeviceConstants.HomeSpacerId, i + 1),
                            "id", PackageName);
                        var spaceButton = FindViewById<Space>(spaceResourceId);
                        spaceButton.Visibility = ViewStates.Gone;
                    }
                }
            }
        }

        private void StyleButton(Button button, HomeScreenButtonDto buttonDto)
        {
            button.Text = buttonDto.Label;
            button.Background = new ColorDrawable(HomeColours.HomeButtonColour);
            // The handler captures buttonDto, so each button acts on its own entry. It runs once
            // per slot from OnCreate, so handlers are not added twice.
            button.Click += (sender, e) => HomeActionHelper.OnHomeButtonClick(this, buttonDto);
        }

        private void SidebarDynamicLayout()
        {
            var linearLayoutSidebar = FindViewById<LinearLayout>(Resource.Id.linearLayoutHomeSidebar);
            ViewTreeObserver viewTreeObserver = linearLayoutSidebar.ViewTreeObserver;
            // The sizing runs in a global layout listener, which fires after layout, when the
            // sidebar has been measured; during OnCreate its size is not yet known.
            viewTreeObserver.AddOnGlobalLayoutListener(new SidebarButtonSizeLayout(this));
        }
        
        private void SearchQuery()
        {
            var searchView = FindViewById<SearchView>(Resource.Id.home_search);
            searchView.QueryTextSubmit += (sender, e) =>
            {
                // Clears focus before opening the search screen, so the box is not left focused on
                // return.
                searchView.ClearFocus();
                Actions.Search.OpenWithQuery(this, e.Query);
            };
        }
        
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // The two request-code checks are independent, and every code, handled or not, is
            // still passed to the base class.
            if (requestCode == (int)PermissionRequestCode.CallPermission)
            {
                CallHelper.OnRequestPermissionsResult(this, permissions, grantResults);
            }
            if (requestCode == (int)PermissionRequestCode.LocationNotifyPermission)
            {
                // An empty result array, as for a cancelled request, leaves GPS untouched.
                if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                {
                    _gpsRegistrationService.UpdateGps();
                }
            }
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
