/*
 * Sizes the icons on the home screen's sidebar buttons once a layout pass has run, because button
 * heights are only known after layout. It acts as a global layout listener. On its callback it
 * sets an icon on each button, then removes itself from the sidebar container's observer so that
 * later layout passes do not repeat the work. The icon size and padding are fractions of the first
 * button's height and are applied to every button.
 */
using Android.App;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model;
using Java.Lang;

namespace VelmeRio.Android.Activities.Home
{
    public class SidebarButtonSizeLayout : Object, ViewTreeObserver.IOnGlobalLayoutListener
    {
        private readonly Activity _activity;

        public SidebarButtonSizeLayout(Activity activity)
        {
            _activity = activity;
        }

        public void OnGlobalLayout()
        {
            LayoutButtonImages();
            // Removal comes after the layout work, so the buttons are sized once and this is not
            // run again on later layout passes.
            RemoveLayoutObserver();
        }

        private void LayoutButtonImages()
        {
            var targetButton = _activity.FindViewById<Button>(Resource.Id.home_button_1);
            var buttonHeight = targetButton.Height;

            // For example, a 200-pixel button with a size factor of 0.5 gives 100-pixel icons. The
            // cast to int drops any fraction.
            var iconSize = (int)(buttonHeight * DeviceConstants.HomeButtonImageSize);
            var iconPadding = (int)(buttonHeight * DeviceConstants.HomeButtonImagePadding);
            var sidePadding = _activity.DpToPx(DeviceConstants.HomeButtonRightPaddingDp);

            // The loop stops at whichever is smaller, the model's button count or MaxButtons, so
            // it never looks up more buttons than that.
            for (var b = 0; b < ApiModel.HomeScreenButtons.Count && b < DeviceConstants.MaxButtons; b++)
            {
                // Ids are found by name at run time. The format is given b+1, so the names are
                // 1-based and match home_button_1 onward.
                var resourceIdString = string.Format(DeviceConstants.HomeButtonId, b + 1);
                var resourceId = _activity.Resources.GetIdentifier(resourceIdString, "id", _activity.PackageName);

                var button = _activity.FindViewById<Button>(resourceId);
                var model = ApiModel.HomeScreenButtons[b];
                // A null icon and a zero icon both fall back to the default icon.
                var iconId = model.Icon ?? IconConstants.HomeScreeDefaultIcon;
                if (iconId == 0)
                {
                    iconId = IconConstants.HomeScreeDefaultIcon;
                }

                var drawable = IconHelper.GetIconDrawable(_activity, iconId);
                // SetCompoundDrawables uses the bounds set here rather than the drawable's
                // intrinsic size, so the icon is drawn as an iconSize square on the button's left.
                drawable.SetBounds(0, 0, iconSize, iconSize);

                button.SetCompoundDrawables(drawable, null, null, null);
                button.CompoundDrawablePadding = iconPadding;
                button.SetPadding(iconPadding, 0, sidePadding, 0);
            }
        }

        private void RemoveLayoutObserver()
        {
            var container = _activity.FindViewById<LinearLayout>(Resource.Id.sidebarButtonContainer);
            var observer = container.ViewTreeObserver;
            observer.RemoveOnGlobalLayoutListener(this);
        }
    }
}
