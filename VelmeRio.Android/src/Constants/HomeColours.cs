/*
 * Maps each themed part of the UI to one of two colours from the home screen model. ColorHelper
 * parses them from hex strings on every property read, so they are never cached. Values therefore
 * always follow the current ApiModel.HomeScreen, which must be loaded before any property is read.
 * Only the home button gets a changed alpha.
 */
using Android.Graphics;
using VelmeRio.Shared.Model;

namespace VelmeRio.Android.Constants
{
    public static class HomeColours
    {
        const float ToolbarOpacity = 0.9f;

        static Color Colour1 => Helpers.ColorHelper.GetColorFromHex(ApiModel.HomeScreen.Colour1);
        static Color Colour2 => Helpers.ColorHelper.GetColorFromHex(ApiModel.HomeScreen.Colour2);

        public static Color TopToolbarColor => Colour1;

        public static Color HomeButtonColour => SetAlpha(Colour1, ToolbarOpacity);

        public static Color PulloutMenuColour => Colour2;

        public static Color AboutCircleColour => Colour1;

        public static Color LinkButtonBackground => Colour2;

        public static Color LinkButtonCircle => Colour1;

        public static Color TransportBackground => Colour2;

        public static Color TransportCacheColorHint => Colour2;

        public static Color TransportGroupView => Colour2;

        public static Color TravelDividerBackground => Colour2;

        public static Color TravelLinkButtonBackground => Colour2;
        
        public static Color TravelCallButtonBackground => Colour2;

        public static Color MapBottomBarBackground => Colour1;

        public static Color ListingButtonBackground => Colour1;
        
        public static Color PlaceholderColor => Colour1;
        
        public static Color BreadcrumbBorder => Colour1;

        public static Color BreadcrumbText => Colour1;

        public static Color ViewOnMapColor => Colour1;

        public static Color ContactsIconColor => Colour1;

        public static Color TopPicksLabelColor => Colour1;

        static Color SetAlpha(Color color, float alpha)
        {
            // 255 * 0.9 is 229.5 and the cast truncates, so the home button alpha is 229; red,
            // green and blue come from the source colour, whose own alpha is dropped.
            var alphaInt = (int)(255 * alpha);
            return Color.Argb(alphaInt, color.R, color.G, color.B);
        }
    }
}
