/*
 * Draws a round marker icon: a circle filled with the given colour, with the bitmap layered on top
 * and inset by one dp. GetMarkerDrawable caps the size at the requested pixel count.
 * GetMarkerBitmap renders that drawable onto a new bitmap for use as a map marker, and the toggle
 * buttons use the drawable directly.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using VelmeRio.Android.Helpers;
using System;

namespace VelmeRio.Android.Activities.Map
{
    public static class MarkerIcon
    {
        private const int MarkerInsetDp = 1;

        public static LayerDrawable GetMarkerDrawable(Context context, Bitmap bitmap, int px, Color backround)
        {
            // The circle matches the bitmap's larger side. A bitmap bigger than px is scaled to a
            // px-by-px square without keeping its aspect: a 64x48 icon with px 40 becomes 40x40
            // and the circle becomes 40, while a 32x24 icon stays as it is with a circle of 32.
            var resize = Math.Max(bitmap.Width, bitmap.Height);
            if (px < resize)
            {
                bitmap = Bitmap.CreateScaledBitmap(bitmap, px, px, false);
                resize = px;
            }

            var shape = new OvalShape();
            var background = new ShapeDrawable(shape);
            background.Paint.Color = backround;
            background.SetIntrinsicHeight(resize);
            background.SetIntrinsicWidth(resize);
            var iconDrawable = new BitmapDrawable(context.Resources, bitmap);

            var layerDrawable = new LayerDrawable(new Drawable[] { background, iconDrawable });
            var inset = Utility.DpToPx(context, MarkerInsetDp);
            // Layer 1 is the icon; insetting it leaves a rim of the coloured circle showing around
            // it.
            layerDrawable.SetLayerInset(1, inset, inset, inset, inset);

            return layerDrawable;
        }

        public static Bitmap GetMarkerBitmap(Context context, Bitmap bitmap, int px, Color backround)
        {
            var layerDrawable = GetMarkerDrawable(context, bitmap, px, backround);

            var finalIcon = Bitmap.CreateBitmap(layerDrawable.IntrinsicHeight, layerDrawable.IntrinsicWidth, Bitmap.Config.Argb8888);
            var canvas = new Canvas(finalIcon);

            // The bounds cover the whole canvas, so both layers are stretched to fill the new
            // bitmap.
            layerDrawable.SetBounds(0, 0, canvas.Width, canvas.Height);
            layerDrawable.Draw(canvas);
            return finalIcon;
        }
    }
}
