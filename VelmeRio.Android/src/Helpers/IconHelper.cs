/*
 * Maps icon numbers to drawable resources by a name lookup, and loads them as a Drawable or a
 * Bitmap.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using VelmeRio.Android.Constants;
using VelmeRio.Shared.Constants;

namespace VelmeRio.Android.Helpers
{
    /// <summary>
    /// Icons are the drawables icon_01, icon_02 and so on, by their number.
    /// </summary>
    public static class IconHelper
    {
        /// <summary>
        /// Named icon numbers for code that needs one fixed icon.
        /// </summary>
        public static class Icon
        {
            public const int Location = IconConstants.MapIcon;
            public const int Call = IconConstants.CallIcon;
        }

        public static int GetIconResId(Context context, int icon)
        {
            // The number is formatted with DrawableIconFormatString and looked up among this
            // package's drawables; an unknown name gives 0.
            return context.Resources.GetIdentifier(string.Format(DeviceConstants.DrawableIconFormatString, icon), "drawable", context.PackageName);
        }

        public static Drawable GetIconDrawable(Context context, int icon)
        {
            return context.GetDrawable(GetIconResId(context, icon));
        }

        public static Bitmap GetIconBitmap(Context context, int icon)
        {
            return BitmapFactory.DecodeResource(context.Resources, GetIconResId(context, icon));
        }
    }
}
