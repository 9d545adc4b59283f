/*
 * A ScrollView that declines to take over touch gestures that have so far moved more horizontally
 * than vertically, leaving them to its children. The four float fields carry gesture state between
 * calls. The constructors can seed them, but each Down event resets them.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CustomControls
{
    public class VerticalScrollView : ScrollView
    {
        /// <summary>
        /// Total absolute travel on each axis since the last Down, plus the last touch position.
        /// </summary>
        private float _xDistance, _yDistance, _lastX, _lastY;

        protected VerticalScrollView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer, float xDistance, float yDistance, float lastX, float lastY) : base(javaReference, transfer)
        {
            _xDistance = xDistance;
            _yDistance = yDistance;
            _lastX = lastX;
            _lastY = lastY;
        }

        public VerticalScrollView(Context context, float xDistance, float yDistance, float lastX, float lastY) : base(context)
        {
            _xDistance = xDistance;
            _yDistance = yDistance;
            _lastX = lastX;
            _lastY = lastY;
        }

        public VerticalScrollView(Context context, IAttributeSet attrs, float xDistance, float yDistance, float lastX, float lastY) : base(context, attrs)
        {
            _xDistance = xDistance;
            _yDistance = yDistance;
            _lastX = lastX;
            _lastY = lastY;
        }

        public VerticalScrollView(Context context, IAttributeSet attrs, int defStyle, float xDistance, float yDistance, float lastX, float lastY) : base(context, attrs, defStyle)
        {
            _xDistance = xDistance;
            _yDistance = yDistance;
            _lastX = lastX;
            _lastY = lastY;
        }

        public VerticalScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            MotionEventActions action = ev.Action;
            // The raw action is compared as a whole, so any other action value goes straight to
            // the base handling.
            switch (action)
            {
                case MotionEventActions.Down:
                    _xDistance = _yDistance = 0f;
                    _lastX = ev.GetX();
                    _lastY = ev.GetY();
                    break;
                case MotionEventActions.Move:
                    float currX = ev.GetX();
                    float currY = ev.GetY();
                    _xDistance += Math.Abs(currX - _lastX);
                    _yDistance += Math.Abs(currY - _lastY);
                    _lastX = currX;
                    _lastY = currY;

                    // For example, after a Down at (100,100), a Move to (130,110) gives x=30 and
                    // y=10, so the event is not intercepted and the child keeps it. A later Move
                    // to (132,140) gives x=32 and y=40, so the base ScrollView may begin a
                    // vertical scroll.
                    if (_xDistance > _yDistance)
                    {
                        return false;
                    }
                    break;
            }

            return base.OnInterceptTouchEvent(ev);
        }
    }
}
