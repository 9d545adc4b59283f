using Android.Graphics;

namespace VelmeRio.Android.Helpers
{
    public static class ColorHelper
    {
        /// <summary>
        /// Reads "#RRGGBB" or "#AARRGGBB".
        /// </summary>
        public static Color GetColorFromHex(string hex)
        {
            return Color.ParseColor(hex);
        }
    }
}
