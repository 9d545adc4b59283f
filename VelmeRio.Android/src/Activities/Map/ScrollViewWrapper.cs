/*
 * Manages the horizontal strip of group toggle buttons under the map. With one group or none, the
 * strip is hidden and AddButtons does nothing. Otherwise AddButtons adds one round button per
 * group, sized from the strip's layout height. Each button is drawn like a marker, in the group's
 * colour while shown and in the untoggled colour while hidden. A click flips the group's flag,
 * redraws the button and runs the refresh callback so the map reclusters.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Activities.Map
{
    public class ScrollViewWrapper
    {
        private const int MarginDp = 4;
        private const int VerticalMarginMultiplier = 4;

        private readonly Activity _activity;
        private readonly IList<AndroidMarkerGroup> _groups;

        private readonly bool _isVisible;
        private readonly Color _untoggledColor;

        public ScrollViewWrapper(Activity activity, IList<AndroidMarkerGroup> groups)
        {
            _activity = activity;
            _groups = groups;

            // The strip is shown only for two or more groups.
            _isVisible = groups.Count > 1;

            var carouselLayout = activity.FindViewById<HorizontalScrollView>(Resource.Id.CarouselLayout);
            if (!_isVisible)
            {
                carouselLayout.Visibility = ViewStates.Gone;
                return;
            }

            carouselLayout.SetBackgroundColor(HomeColours.MapBottomBarBackground);
            // Set only when the strip is visible, since it is used only while drawing buttons.
            _untoggledColor = ColorHelper.GetColorFromHex(ColourConstants.UntoggledColor);
        }

        public void AddButtons(Action refreshAction)
        {
            if (!_isVisible)
            {
                return;
            }

            var layout = _activity.FindViewById<LinearLayout>(Resource.Id.CarouselImagesLayout);

            // The height comes from the layout params, so the strip needs a fixed pixel height in
            // its layout.
            var height = layout.LayoutParameters.Height;

            var marginPx = Utility.DpToPx(_activity, MarginDp);
            // Example: a strip 180 px high with 4 dp = 12 px on a 3x screen gives buttons 180 - 4
            // * 12 = 132 px square.
            var sizePx = height - VerticalMarginMultiplier * marginPx;

            // One params object is shared by all buttons, with margins only on the left and right.
            var layoutParams = new LinearLayout.LayoutParams(sizePx, sizePx);
            layoutParams.SetMargins(marginPx, 0, marginPx, 0);

            for (int i = 0; i < _groups.Count; i++)
            {
                AndroidMarkerGroup group = _groups[i];

                var button = new Button(_activity)
                {
                    Id = i,
                    LayoutParameters = layoutParams,
                    Background = GetBackgroundDrawable(sizePx, group)
                };

                // The handler captures this iteration's group and button, so each button toggles
                // only its own group.
                button.Click += (sender, args) =>
                {
                    group.ToggleMarkers();
                    button.Background = GetBackgroundDrawable(sizePx, group);
                    refreshAction.Invoke();
                };

                layout.AddView(button);
            }
        }

        private LayerDrawable GetBackgroundDrawable(int sizePx, AndroidMarkerGroup group)
        {
            var color = group.ShowMarkers ? group.BackgroundColor : _untoggledColor;
            return MarkerIcon.GetMarkerDrawable(_activity, group.Image, sizePx, color);
        }
    }
}
