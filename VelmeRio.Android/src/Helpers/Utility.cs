/*
 * Converts density-independent pixels to pixels for the context's screen, cutting off any
 * fraction; at density 2, 10 dp gives 20 px.
 */
using Android.Content;
using Android.Util;

namespace VelmeRio.Android.Helpers
{
    public static class Utility
    {
        public static int DpToPx(this Context context, int dp)
        {
            return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dp, context.Resources.DisplayMetrics);
        }
    }
}
