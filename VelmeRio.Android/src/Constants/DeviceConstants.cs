/*
 * Holds fixed layout and naming values for the Android screens: home button count and sizing,
 * breadcrumb dimensions, listing text size, default video height and banner ratio.
 */
namespace VelmeRio.Android.Constants
{
    public static class DeviceConstants
    {
        /// <summary>
        /// These format strings take an index. For example, 3 gives "home_button_3" here, and gives
        /// "icon_03" from the icon format, whose D2 pads the number to two digits.
        /// </summary>
        public const string HomeButtonId = "home_button_{0}";
        public const string HomeSpacerId = "home_button_space_{0}";
        public const int MaxButtons = 6;
        public const float HomeButtonImageSize = 0.6f;
        public const float HomeButtonImagePadding = 0.2f;
        public const int HomeButtonRightPaddingDp = 8;
        public const string DrawableIconFormatString = "icon_{0:D2}";
        public const int BreadCrumbHeight = 30;
        public const int BreadCrumbTopPadding = 0;
        public const int BreadCrumbSidePadding = 10;
        public const int BreadCrumbBorderThickness = 2;
        public const int BreadCrumbRadius = 1000;
        public const int BreadcrumbSideMargin = 5;
        public const int BreadArrowSize = 15;
        public const int ListingDescriptionTextSize = 15;
        public const int DefaultVideoHeight = 200;
        public const float BannerRatio = 0.26455027f;
    }
}
