// Stand-in: Android's graphics types in plain .NET. Colours are real ARGB values and bitmaps know
// their size (read from the PNG or JPEG header); drawables keep their settings; nothing is drawn.
#nullable disable
using System;
using System.Linq;
using Android.Content.Res;

namespace Android.Graphics
{
    public struct Color
    {
        private readonly int _argb;
        public Color(int argb) { _argb = argb; }

        public byte A => (byte)(_argb >> 24);
        public byte R => (byte)(_argb >> 16);
        public byte G => (byte)(_argb >> 8);
        public byte B => (byte)_argb;

        public static Color Argb(int alpha, int red, int green, int blue) => new Color(alpha << 24 | red << 16 | green << 8 | blue);

        /// <summary>#RRGGBB or #AARRGGBB, as Android reads it.</summary>
        public static Color ParseColor(string colorString)
        {
            // Android's ParseColor also takes colour names such as "red" and "gray", which throw
            // here. An empty string throws IndexOutOfRangeException before the ArgumentException
            // check is reached.
            if (colorString == null || colorString[0] != '#' || (colorString.Length != 7 && colorString.Length != 9))
                throw new ArgumentException("Unknown color " + colorString);
            var value = Convert.ToUInt32(colorString.Substring(1), 16);
            return new Color((int)(colorString.Length == 7 ? value | 0xFF000000 : value));
        }

        public int ToArgb() => _argb;
        public static explicit operator int(Color color) => color._argb;
        public override string ToString() => $"#{(uint)_argb:X8}";

        public static Color Transparent => new Color(0);
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color LightGray => new Color(unchecked((int)0xFFD3D3D3));
    }

    [Flags]
    public enum PaintFlags { UnderlineText = 8 }

    public class Paint : Java.Lang.Object
    {
        public Color Color { get; set; }
    }

    public class Bitmap : Java.Lang.Object
    {
        private Bitmap(int width, int height) { Width = width; Height = height; }

        public int Width { get; }
        public int Height { get; }

        /// <summary>
        /// Bitmaps here hold only a width and height. No pixel buffer is made, so a scaled copy
        /// keeps no image content.
        /// </summary>
        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height);
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap(dstWidth, dstHeight);

        /// <summary>The image's size from its PNG or JPEG header; null for data that is neither.</summary>
        internal static Bitmap Decode(byte[] data)
        {
            if (data.Length > 24 && data[0] == 0x89 && data[1] == 'P')
                return new Bitmap(BigEndian(data, 16), BigEndian(data, 20));
            for (var i = 2; data.Length > 1 && data[0] == 0xFF && data[1] == 0xD8 && i + 9 < data.Length;)
            {
                var marker = data[i + 1];
                if (marker >= 0xC0 && marker <= 0xC3)
                    return new Bitmap(data[i + 7] << 8 | data[i + 8], data[i + 5] << 8 | data[i + 6]);
                i += 2 + (data[i + 2] << 8 | data[i + 3]);
            }
            return null;
        }

        private static int BigEndian(byte[] data, int offset) => data[offset] << 24 | data[offset + 1] << 16 | data[offset + 2] << 8 | data[offset + 3];

        public class Config : Java.Lang.Object
        {
            public static readonly Config Argb8888 = new Config();
        }
    }

    public static class BitmapFactory
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => Bitmap.Decode(data.Skip(offset).Take(length).ToArray());

        /// <summary>A bitmap resource: the app's drawables are blank placeholders, 96 px square.</summary>
        public static Bitmap DecodeResource(Resources res, int id) => Bitmap.CreateBitmap(96, 96, Bitmap.Config.Argb8888);
    }

    public class Canvas : Java.Lang.Object
    {
        public Canvas(Bitmap bitmap) { Width = bitmap.Width; Height = bitmap.Height; }
        public int Width { get; }
        public int Height { get; }
    }

    public class ColorFilter : Java.Lang.Object { }

    public enum BlendMode { Overlay, Multiply }

    public class BlendModeColorFilter : ColorFilter
    {
        public BlendModeColorFilter(Color color, BlendMode mode) { Color = color; Mode = mode; }
        public Color Color { get; }
        public BlendMode Mode { get; }
    }

    public class PorterDuff
    {
        public enum Mode { Overlay, Multiply }
    }

    public class PorterDuffColorFilter : ColorFilter
    {
        public PorterDuffColorFilter(Color color, PorterDuff.Mode mode) { Color = color; Mode = mode; }
        public Color Color { get; }
        public PorterDuff.Mode Mode { get; }
    }
}

namespace Android.Graphics.Drawables
{
    public enum ShapeType { Rectangle = 0, Oval = 1 }

    [Android.Runtime.Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
    public class Drawable : Java.Lang.Object
    {
        public Drawable() { }
        protected Drawable(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>The drawable resource it came from, if any.</summary>
        public string ResourceName { get; set; }
        public ColorFilter ColorFilter { get; private set; }
        public Rect Bounds { get; private set; }
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;

        public void SetColorFilter(ColorFilter filter) => ColorFilter = filter;
        public void SetColorFilter(Color color, PorterDuff.Mode mode) => ColorFilter = new PorterDuffColorFilter(color, mode);
        public void SetBounds(int left, int top, int right, int bottom) => Bounds = new Rect(left, top, right, bottom);
        public Drawable Mutate() => this;
        /// <summary>
        /// Drawing does nothing here, while Android paints the drawable onto the canvas.
        /// </summary>
        public void Draw(Canvas canvas) { }
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; }
    }

    public class GradientDrawable : Drawable
    {
        public ShapeType Shape { get; private set; }
        public Color Color { get; private set; }
        public float CornerRadius { get; private set; }
        public int StrokeWidth { get; private set; }
        public Color StrokeColor { get; private set; }
        private int _width = -1, _height = -1;
        public override int IntrinsicWidth => _width;
        public override int IntrinsicHeight => _height;

        public void SetShape(ShapeType shape) => Shape = shape;
        public void SetColor(Color color) => Color = color;
        public void SetCornerRadius(float radius) => CornerRadius = radius;
        public void SetStroke(int width, Color color) { StrokeWidth = width; StrokeColor = color; }
        public void SetSize(int width, int height) { _width = width; _height = height; }
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Resources res, Bitmap bitmap) { Bitmap = bitmap; }
        public Bitmap Bitmap { get; }
        public override int IntrinsicWidth => Bitmap?.Width ?? -1;
        public override int IntrinsicHeight => Bitmap?.Height ?? -1;
    }

    public class ShapeDrawable : Drawable
    {
        private int _width = -1, _height = -1;
        public ShapeDrawable(Shapes.Shape shape) { Shape = shape; }
        public Shapes.Shape Shape { get; }
        public Paint Paint { get; } = new Paint();
        public override int IntrinsicWidth => _width;
        public override int IntrinsicHeight => _height;
        public void SetIntrinsicWidth(int width) => _width = width;
        public void SetIntrinsicHeight(int height) => _height = height;
    }

    /// <summary>Layers drawn over each other; its size is its largest layer's.</summary>
    public class LayerDrawable : Drawable
    {
        private readonly Drawable[] _layers;
        public LayerDrawable(Drawable[] layers) { _layers = layers; }
        public override int IntrinsicWidth => _layers.Max(l => l.IntrinsicWidth);
        public override int IntrinsicHeight => _layers.Max(l => l.IntrinsicHeight);
        public Drawable GetDrawable(int index) => _layers[index];
        /// <summary>
        /// Insets are ignored here, so the intrinsic size is the largest layer's alone. Android's
        /// LayerDrawable adds each layer's insets when it works out its size.
        /// </summary>
        public void SetLayerInset(int index, int l, int t, int r, int b) { }
    }
}

namespace Android.Graphics.Drawables.Shapes
{
    public class Shape : Java.Lang.Object { }

    public class OvalShape : Shape { }
}

namespace Android.Graphics
{
    public class Rect : Java.Lang.Object
    {
        public Rect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left { get; }
        public int Top { get; }
        public int Right { get; }
        public int Bottom { get; }
    }
}
