/*
 * Handles taps on the home screen's bottom navigation bar. The more item opens the left drawer,
 * and the about, bookmarks and map items each log a toolbar click to analytics before opening
 * their screen. HomeActivity creates the listener and passes itself in, and that activity is used
 * both to find the drawer and to start the next screen.
 */
using Android.App;
using Android.Support.Design.Widget;
using Android.Views;
using JalvaTra.Api.Enums;
using VelmeRio.Android.Actions;
using VelmeRio.Shared.Http;

namespace VelmeRio.Android.Activities.Home
{
    public class BottomToolbarListener : Java.Lang.Object, BottomNavigationView.IOnNavigationItemSelectedListener
    {
        private readonly Activity _activity;
        
        public BottomToolbarListener(Activity activity)
        {
            _activity = activity;
        }
        
        public bool OnNavigationItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                // The more item opens the drawer without logging an analytics event, unlike the
                // other three items; any item id not listed here does nothing.
                case Resource.Id.action_more:
                    var drawerLayout = _activity.FindViewById<global::Android.Support.V4.Widget.DrawerLayout>(Resource.Id.drawerLayout);
                    drawerLayout.OpenDrawer((int) GravityFlags.Left);
                    break;
                case Resource.Id.action_about:
                    Analytics.ToolbarClick(ClickType.About);
                    Actions.About.Open(_activity);
                    break;
                case Resource.Id.action_bookmarks:
                    Analytics.ToolbarClick(ClickType.Bookmarks);
                    Bookmarks.Open(_activity);
                    break;
                case Resource.Id.action_map:
                    Analytics.ToolbarClick(ClickType.FindMe);
                    MapSingleAddress.OpenMapHomeAddress(_activity);
                    break;
            }
            
            // Returning false tells the BottomNavigationView not to show the tapped item as
            // selected, so no item stays highlighted after a tap.
            return false;
        }
    }
}
