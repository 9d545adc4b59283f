// Stand-in: the Android support, AndroidX menu and Material types the app and the bindings call,
// in plain .NET: toolbars, drawers, bottom navigation from the app's menu XML, pagers and tabs.
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Java.Lang
{
    /// <summary>
    /// Support, AppCompat and Material types kept as plain objects. Most calls just record a flag
    /// or value for the host to read. Pager pages, tabs and bottom-navigation items are built at
    /// once from adapters and menu XML.
    /// </summary>
    [Register("java/lang/Runnable", "", "")]
    public interface IRunnable : IJavaObject
    {
        void Run();
    }

    public class Runnable : Object, IRunnable
    {
        private readonly Action _action;
        public Runnable(Action action) { _action = action; }
        public void Run() => _action();
    }

    [Register("java/lang/CharSequence", "", "")]
    public interface ICharSequence : IJavaObject
    {
    }
}

namespace Android.OS
{
    [Register("android/os/Parcelable", "", "")]
    public interface IParcelable : IJavaObject
    {
    }
}

namespace Android.Support.V7.App
{
    public class ActionBar : Java.Lang.Object
    {
        public bool ShowTitle { get; private set; } = true;
        public void SetDisplayShowTitleEnabled(bool showTitle) => ShowTitle = showTitle;
    }

    public class AppCompatActivity : Activity
    {
        public ActionBar SupportActionBar { get; private set; }
        /// <summary>
        /// The toolbar is ignored and each call makes a fresh ActionBar, whereas AppCompat wraps
        /// the given toolbar.
        /// </summary>
        public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar) => SupportActionBar = new ActionBar();
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class CardView : FrameLayout
    {
        public CardView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public Color CardBackgroundColor { get; private set; }
        public void SetCardBackgroundColor(int color) => CardBackgroundColor = new Color(color);
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// The context is ignored, and a permission counts as granted only if the host lists it,
        /// rather than by asking the system.
        /// </summary>
        public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) =>
            Host.Permissions.Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
    }
}

namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
    }
}

namespace Android.Support.V4.Widget
{
    /// <summary>Its first child is the content; the second is the drawer, shown once opened.</summary>
    public class DrawerLayout : ViewGroup
    {
        public DrawerLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public bool IsOpen { get; private set; }
        /// <summary>
        /// Gravity is ignored, unlike Android, which picks the drawer by it.
        /// </summary>
        public void OpenDrawer(int gravity) => IsOpen = true;
    }

    public class CircularProgressDrawable : Drawable
    {
        public CircularProgressDrawable(Context context) { }
        public float StrokeWidth { get; set; }
        public float CenterRadius { get; set; }
        public bool IsRunning { get; private set; }
        public void Start() => IsRunning = true;
        public void Stop() => IsRunning = false;
    }
}

namespace Android.Support.V4.View
{
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public abstract bool IsViewFromObject(Android.Views.View view, Java.Lang.Object @object);
        public abstract Java.Lang.Object InstantiateItem(ViewGroup container, int position);
        public abstract void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object);
    }

    /// <summary>Asks its adapter for every page as soon as it is given one.</summary>
    public class ViewPager : ViewGroup
    {
        private PagerAdapter _adapter;

        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public PagerAdapter Adapter
        {
            get => _adapter;
            set
            {
                // Unlike Android, old pages are dropped without DestroyItem, a null adapter throws
                // at value.Count, and every page is instantiated now rather than only those near
                // the current one.
                RemoveAllViews();
                _adapter = value;
                for (var i = 0; i < value.Count; i++)
                    value.InstantiateItem(this, i);
            }
        }
    }
}

namespace Android.Support.Design.Widget
{
    /// <summary>Bottom navigation whose items come from the menu its layout names (app:menu).</summary>
    public class BottomNavigationView : FrameLayout
    {
        private IOnNavigationItemSelectedListener _listener;

        public BottomNavigationView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var menu = attrs.GetAttributeValue(null, "menu");
            Menu = new Menu(Resources.GetIdentifier(menu.Substring(menu.IndexOf('/') + 1), "menu", null));
        }

        public IMenu Menu { get; }

        public void SetOnNavigationItemSelectedListener(IOnNavigationItemSelectedListener listener) => _listener = listener;

        /// <summary>A tap on an item, as the host makes it.</summary>
        public bool Select(int itemId) => _listener?.OnNavigationItemSelected(Menu.FindItem(itemId)) ?? false;

        public interface IOnNavigationItemSelectedListener : IJavaObject
        {
            bool OnNavigationItemSelected(IMenuItem item);
        }
    }

    public class TabLayout : HorizontalScrollView
    {
        public TabLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public int TabCount { get; private set; }
        /// <summary>
        /// Only the page count is taken, whereas Android builds a tab for each page.
        /// </summary>
        public void SetupWithViewPager(Android.Support.V4.View.ViewPager viewPager) => TabCount = viewPager.Adapter.Count;
    }
}

namespace AndroidX.AppCompat.View.Menu
{
    [Register("androidx/appcompat/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
    public class MenuBuilder : Java.Lang.Object
    {
        protected MenuBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("androidx/appcompat/view/menu/MenuItemImpl", DoNotGenerateAcw = true)]
    public class MenuItemImpl : Java.Lang.Object
    {
        protected MenuItemImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("androidx/appcompat/view/menu/SubMenuBuilder", DoNotGenerateAcw = true)]
    public class SubMenuBuilder : MenuBuilder
    {
        protected SubMenuBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("androidx/appcompat/view/menu/MenuView", "", "")]
    public interface IMenuView : IJavaObject
    {
    }

    [Register("androidx/appcompat/view/menu/MenuPresenter$Callback", "", "")]
    public interface IMenuPresenterCallback : IJavaObject
    {
    }

    [Register("androidx/appcompat/view/menu/MenuPresenter", "", "")]
    public interface IMenuPresenter : IJavaObject
    {
    }
}

namespace Google.Android.Material.Badge
{
    [Register("com/google/android/material/badge/BadgeDrawable", DoNotGenerateAcw = true)]
    public class BadgeDrawable : Drawable
    {
        protected BadgeDrawable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Google.Android.Material.Shape
{
    [Register("com/google/android/material/shape/ShapeAppearanceModel", DoNotGenerateAcw = true)]
    public class ShapeAppearanceModel : Java.Lang.Object
    {
        protected ShapeAppearanceModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
