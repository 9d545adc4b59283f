/*
 * A labelled button with a circular icon badge, built entirely in code and configurable from a
 * constructor or from XML attributes. Every constructor ends in CreateLayout, which builds the
 * inner Button and the ImageView from the _text and _iconResId fields, so these fields must be set
 * first. Afterwards the Text property and SetIconImage change the inner views directly, and
 * SetButtonOnClick attaches handlers to the inner Button rather than to the layout.
 */
using System;
using Android.Animation;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using VelmeRio.Android;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using Color = Android.Graphics.Color;

namespace CustomControls
{
    public class LinkButton : RelativeLayout
    {
        private ImageView _iconView;
        private int _iconResId;
        private String _text;
        private Button _button;

        /// <summary>
        /// The text and icon fields are left at their defaults here, so CreateLayout builds the
        /// views without any configured label or icon.
        /// </summary>
        protected LinkButton(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            CreateLayout();
        }

        public LinkButton(Context context, String text = "", int iconResId = Resource.Drawable.link_button_icon) : base(context)
        {
            _text = text;
            _iconResId = iconResId;
            CreateLayout();
        }

        public LinkButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            TypedArray array = Context.ObtainStyledAttributes(attrs, Resource.Styleable.LinkButton);
            Initialize(array);
            array.Recycle();
            CreateLayout();
        }

        public LinkButton(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            TypedArray array = Context.ObtainStyledAttributes(attrs, Resource.Styleable.LinkButton);
            Initialize(array);
            array.Recycle();
            CreateLayout();
        }

        /// <summary>
        /// Reads attributes by index within the LinkButton styleable, so index 0 (icon) and 1
        /// (text) must match the order they are declared in. A missing icon falls back to the
        /// default drawable, while a missing text leaves _text null.
        /// </summary>
        private void Initialize(TypedArray attrs)
        {
            _iconResId = attrs.GetResourceId(0, Resource.Drawable.link_button_icon);
            _text = attrs.GetString(1);
        }

        private void CreateLayout()
        {
            SetGravity(GravityFlags.CenterHorizontal);

            _button = new Button(Context)
            {
                Text = _text,
                TextSize = 15,
                Ellipsize = TextUtils.TruncateAt.End,
                Background = this.Resources.GetDrawable(Resource.Drawable.link_button_background)
            };

            _button.SetSingleLine(true);
            // Multiply tints the shared background drawable with the theme colour.
            _button.Background.SetColorFilter(HomeColours.LinkButtonBackground, PorterDuff.Mode.Multiply);
            _button.SetTextColor(Color.White);
            // The 50dp left padding leaves room for the 45dp icon, which is added afterwards and
            // so is drawn over the button's left end.
            _button.SetPadding(Utility.DpToPx(Context, 50), 0, Utility.DpToPx(Context, 40), 0);
            // Removes the platform's default press elevation animation from the button.
            _button.StateListAnimator = null;
            _button.Gravity = GravityFlags.Center;

            _iconView = new ImageView(Context);
            GradientDrawable circle = new GradientDrawable();
            circle.SetColor(HomeColours.LinkButtonCircle);
            circle.SetShape(ShapeType.Oval);
            circle.SetStroke(Utility.DpToPx(Context, 3), Color.White);
            circle.SetSize(Utility.DpToPx(Context, 45), Utility.DpToPx(Context, 45));
            _iconView.Background = circle;
            int padding = Utility.DpToPx(Context, 6);
            _iconView.SetPadding(padding, padding, padding, padding);
            _iconView.SetScaleType(ImageView.ScaleType.FitCenter);
            _iconView.SetImageResource(_iconResId);
            // The icon needs an id so that the button's AlignTop and AlignBottom rules can refer
            // to it. With both rules set, the button's height is matched to the 45dp circle.
            _iconView.Id = 1337;

            RelativeLayout.LayoutParams buttonParameters = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.WrapContent, RelativeLayout.LayoutParams.WrapContent);
            buttonParameters.AddRule(LayoutRules.AlignTop, _iconView.Id);
            buttonParameters.AddRule(LayoutRules.AlignBottom, _iconView.Id);

            AddView(_button, buttonParameters);

            RelativeLayout.LayoutParams layoutParameters = new RelativeLayout.LayoutParams(Utility.DpToPx(Context, 45), Utility.DpToPx(Context, 45));

            AddView(_iconView, layoutParameters);

            RequestLayout();
        }

        /// <summary>
        /// Only the displayed image changes, and _iconResId keeps the original resource.
        /// </summary>
        public void SetIconImage(int resId)
        {
            _iconView.SetImageResource(resId);
            RequestLayout();
        }

        public string Text
        {
            get
            {
                return _text;
            }
            // Stores the value and also updates the visible label once the inner button exists.
            set
            {
                _text = value;
                if (_button != null)
                {
                    _button.Text = _text;
                }
            }
        }

        /// <summary>
        /// A null handler is ignored. Each call adds a further handler, so calling this twice runs
        /// both handlers on each click.
        /// </summary>
        public void SetButtonOnClick(EventHandler handler)
        {
            if (handler != null)
            {
                _button.Click += handler; 
            }
        }
    }
}
