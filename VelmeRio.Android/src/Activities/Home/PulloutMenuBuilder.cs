/*
 * Fills the home screen's pull-out drawer list from the API model's menu items and routes taps on
 * it. When login options are enabled, a MemberArea entry is inserted at index 0, so list positions
 * are shifted by one from ApiModel.PulloutMenuItems. The click handler indexes the same local
 * list, which keeps positions and entries in step. The list shows each wrapper through ToString,
 * so the sign-in entry's text follows the current sign-in state. UpdateMenuOnResume redraws that
 * text after signing in or out.
 */
using Android.App;
using Android.Graphics.Drawables;
using Android.Widget;
using JalvaTra.Api;
using JalvaTra.Api.Enums;
using VelmeRio.Android.Actions.Selectors;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.SignIn;
using System.Linq;

namespace VelmeRio.Android.Activities.Home
{
    public class PulloutMenuBuilder
    {
        public static void Do(Activity activity)
        {
            var pulloutView = activity.FindViewById<ListView>(Resource.Id.leftdrawer);
            pulloutView.Background = new ColorDrawable(Constants.HomeColours.PulloutMenuColour);

            var menuItems = ApiModel.PulloutMenuItems.Select(p => new MenuItemWrapper {PulloutMenuItemDto = p}).ToList();

            if (ApiModel.LoginOptions.IsEnabled)
            {
                var menu = new PulloutMenuItemDto {Type = PulloutMenuItemType.MemberArea };
                var wrapper = new MenuItemWrapper { PulloutMenuItemDto = menu };
                menuItems.Insert(0, wrapper);
            }

            pulloutView.Adapter = new ArrayAdapter<MenuItemWrapper>(activity, Resource.Layout.PulloutMenuItemView, menuItems);
            pulloutView.ItemClick += (sender, e) =>
            {
                // Position 0 is the inserted entry only when login is enabled. It opens the
                // members area when the user is signed in and the sign-in screen otherwise.
                if (ApiModel.LoginOptions.IsEnabled && e.Position == 0)
                {
                    if (SignInManager.SignedIn)
                    {
                        Actions.SignIn.MembersArea.Open(activity);
                        return;
                    }
                    Actions.SignIn.SignIn.Open(activity);
                    return;
                }

                var selected = menuItems[e.Position].PulloutMenuItemDto;
                PulloutMenuActionHelper.OnPulloutButtonClick(activity, selected);
            };
        }

        public static void UpdateMenuOnResume(Activity activity)
        {
            if (ApiModel.LoginOptions.IsEnabled)
            {
                var pulloutView = activity.FindViewById<ListView>(Resource.Id.leftdrawer);
                var adapter = pulloutView.Adapter as ArrayAdapter<MenuItemWrapper>;
                // If the list has no adapter of this type, the cast gives null and nothing is
                // refreshed.
                adapter?.NotifyDataSetChanged();
            }
        }

        private class MenuItemWrapper
        {
            public PulloutMenuItemDto PulloutMenuItemDto { get; set; }
            /// <summary>
            /// ArrayAdapter displays ToString, so the MemberArea label is chosen each time the row
            /// is drawn, from SignInManager.SignedIn.
            /// </summary>
            public override string ToString()
            {
                if (PulloutMenuItemDto.Type == PulloutMenuItemType.MemberArea)
                {
                    return SignInManager.SignedIn ? SharedConstants.PulloutMembers : SharedConstants.PulltoutSignIn;
                }

                return PulloutMenuItemDto.Label;
            }
        }
    }
}
