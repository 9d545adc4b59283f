// Stand-in: Android's views in plain .NET. Views keep their properties and fire their events when
// the host taps them; LayoutInflater builds a view tree from the app's layout XML, by the ids in
// its Resource class. Nothing is drawn.
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    /// <summary>
    /// Views keep their properties as plain fields and lay nothing out, so sizes come only from
    /// layout parameters. LayoutInflater maps each XML tag to a .NET View type by name and hands
    /// the element's attributes to its constructor, where View resolves the id through Resources
    /// and converts the sizes.
    /// </summary>
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum GravityFlags { Center = 17, CenterHorizontal = 1, Left = 3, Right = 5, Start = 8388611 }

    public enum FocusSearchDirection { Up = 33, Down = 130, Left = 17, Right = 66 }

    [Flags]
    public enum SoftInput { StateHidden = 2, AdjustResize = 16 }

    public enum MotionEventActions { Down = 0, Up = 1, Move = 2 }

    public enum KeyEventActions { Down = 0, Up = 1 }

    public enum Keycode { Enter = 66 }

    public class MotionEvent : Java.Lang.Object
    {
        private readonly float _x, _y;
        public MotionEvent(MotionEventActions action, float x, float y) { Action = action; _x = x; _y = y; }
        public MotionEventActions Action { get; }
        public float GetX() => _x;
        public float GetY() => _y;
    }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        private Context _context;
        private ViewTreeObserver _observer;

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public View(Context context) { _context = context; }
        public View(Context context, IAttributeSet attrs) : this(context) { Apply(attrs); }
        public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context, attrs) { }

        public Context Context => _context ?? Application.Context;
        public Resources Resources => Context.Resources;
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public Drawable Background { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public bool Clickable { get; set; }
        public bool Enabled { get; set; } = true;
        public bool IsFocused { get; private set; }
        public bool HorizontalScrollBarEnabled { get; set; } = true;
        public int PaddingLeft { get; private set; }
        public ViewGroup Parent { get; internal set; }
        public Java.Lang.Object WindowToken => this;
        public Android.Animation.StateListAnimator StateListAnimator { get; set; }
        public ViewTreeObserver ViewTreeObserver => _observer ??= new ViewTreeObserver();
        /// <summary>
        /// Gives the size set in layout parameters, or 0 for match_parent and wrap_content, not a
        /// measured size as on a device.
        /// </summary>
        public int Height => LayoutParameters?.Height > 0 ? LayoutParameters.Height : 0;
        public int Width => LayoutParameters?.Width > 0 ? LayoutParameters.Width : 0;

        public event EventHandler Click;

        /// <summary>Like a device, calls the click handler even on a disabled view; a user's tap does not.</summary>
        public virtual bool PerformClick()
        {
            if (Click == null) return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        public void SetBackgroundColor(Color color) => Background = new ColorDrawable(color);
        /// <summary>
        /// Only the left padding is kept; the other three are dropped.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom) => PaddingLeft = left;
        public bool Post(Java.Lang.IRunnable action) { Host.Post(action.Run); return true; }
        /// <summary>
        /// Always succeeds, even where Android would refuse focus to a view that is not focusable.
        /// </summary>
        public bool RequestFocus() => IsFocused = true;
        public void ClearFocus() => IsFocused = false;
        public void RequestLayout() { }

        public T FindViewById<T>(int id) where T : View => (T)Find(id);

        internal virtual View Find(int id) => Id == id ? this : null;

        /// <summary>The attributes every view reads from its layout XML.</summary>
        private void Apply(IAttributeSet attrs)
        {
            var id = attrs.GetAttributeValue(null, "id");
            if (id != null) Id = Context.Resources.GetIdentifier(id.Substring(id.IndexOf('/') + 1), "id", null);
            if (id != null && Id == 0) throw new InflateException("Resource.Id has no " + id);
            var visibility = attrs.GetAttributeValue(null, "visibility");
            if (visibility != null) Visibility = Enum.Parse<ViewStates>(visibility, true);
            LayoutParameters = new ViewGroup.LayoutParams(Size(attrs.GetAttributeValue(null, "layout_width")), Size(attrs.GetAttributeValue(null, "layout_height")));
        }

        /// <summary>
        /// Units are trimmed off the end: "16dp" gives 16 times Density and "10px" gives 10; "sp"
        /// is scaled by Density too, whereas Android uses the scaled density.
        /// </summary>
        private int Size(string value) => value switch
        {
            null or "wrap_content" => ViewGroup.LayoutParams.WrapContent,
            "match_parent" or "fill_parent" => ViewGroup.LayoutParams.MatchParent,
            _ => (int)(float.Parse(value.TrimEnd('d', 'p', 'x', 's')) * (value.EndsWith("px") ? 1 : Resources.DisplayMetrics.Density))
        };

        public interface IOnTouchListener : IJavaObject
        {
        }
    }

    public class ViewGroup : View
    {
        public readonly List<View> Children = new List<View>();

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ViewGroup(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs) { }

        public int ChildCount => Children.Count;

        public virtual void AddView(View child)
        {
            // A child that already has a parent is moved here; Android throws instead.
            child.Parent?.RemoveView(child);
            child.Parent = this;
            Children.Add(child);
        }

        public void AddView(View child, LayoutParams layoutParams)
        {
            child.LayoutParameters = layoutParams;
            AddView(child);
        }

        public void RemoveView(View child)
        {
            Children.Remove(child);
            child.Parent = null;
        }

        public void RemoveAllViews() => Children.ToList().ForEach(RemoveView);

        public virtual bool OnInterceptTouchEvent(MotionEvent ev) => false;

        internal override View Find(int id) => base.Find(id) ?? Children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height) { }
            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }
            public void SetMargins(int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
        }
    }

    public class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams(int width, int height) : base(width, height) { }
    }

    /// <summary>Global layout listeners run once the UI loop has laid the views out.</summary>
    public class ViewTreeObserver : Java.Lang.Object
    {
        private readonly List<IOnGlobalLayoutListener> _listeners = new List<IOnGlobalLayoutListener>();

        public void AddOnGlobalLayoutListener(IOnGlobalLayoutListener listener)
        {
            _listeners.Add(listener);
            // The listener runs once, on the next posted turn, if still registered; Android calls
            // it on every layout pass until removed.
            Host.Post(() => { if (_listeners.Contains(listener)) listener.OnGlobalLayout(); });
        }

        public void RemoveOnGlobalLayoutListener(IOnGlobalLayoutListener listener) => _listeners.Remove(listener);

        public interface IOnGlobalLayoutListener : IJavaObject
        {
            void OnGlobalLayout();
        }
    }

    /// <summary>Builds views from the app's layout XML.</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        private static Dictionary<string, Type> _viewTypes;
        private readonly Context _context;

        private LayoutInflater(Context context) { _context = context; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            // Without attachToRoot, root plays no part, whereas Android uses it to make the view's
            // layout parameters.
            var name = Resources.Instance.GetResourceEntryName(resource);
            var view = Build(Resources.Xml("layout", name).Root);
            if (root == null || !attachToRoot) return view;
            root.AddView(view);
            return root;
        }

        private View Build(XElement element)
        {
            var type = ViewType(element.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { _context, new AttributeSet(element) }, null);
            if (view is ViewGroup group && !(view is ListView))
                foreach (var child in element.Elements())
                    group.AddView(Build(child));
            return view;
        }

        private static Type ViewType(string name)
        {
            // Tags match .NET full type names case-insensitively across every loaded assembly,
            // built once; among names differing only in case, the first found wins.
            _viewTypes ??= AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                .Where(t => typeof(View).IsAssignableFrom(t))
                .GroupBy(t => t.FullName.ToLowerInvariant()).ToDictionary(g => g.Key, g => g.First());
            foreach (var candidate in new[] { name, "android.widget." + name, "android.views." + name, "android.webkit." + name })
                if (_viewTypes.TryGetValue(candidate.ToLowerInvariant(), out var type))
                    return type;
            throw new InflateException("No view class for " + name);
        }

        private class AttributeSet : Java.Lang.Object, IAttributeSet
        {
            private readonly XElement _element;
            public AttributeSet(XElement element) { _element = element; }
            public string GetAttributeValue(string namespaceUri, string name) =>
                (string)_element.Attributes().FirstOrDefault(a => a.Name.LocalName == name && (namespaceUri == null || a.Name.NamespaceName == namespaceUri));
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message) { }
    }

    [Register("android/view/MenuItem", "", "")]
    public interface IMenuItem : IJavaObject
    {
        int ItemId { get; }
        string Title { get; }
        bool IsVisible { get; }
        IMenuItem SetVisible(bool visible);
    }

    [Register("android/view/Menu", "", "")]
    public interface IMenu : IJavaObject
    {
        int Size();
        IMenuItem GetItem(int index);
        IMenuItem FindItem(int id);
    }

    /// <summary>A menu read from the app's menu XML.</summary>
    public class Menu : Java.Lang.Object, IMenu
    {
        private readonly List<IMenuItem> _items;

        public Menu(int menuResId)
        {
            var resources = Resources.Instance;
            // Only top-level elements become items, and one without an id attribute throws.
            _items = Resources.Xml("menu", resources.GetResourceEntryName(menuResId)).Root.Elements()
                .Select(e => (IMenuItem)new Item(resources.GetIdentifier(((string)e.Attributes().First(a => a.Name.LocalName == "id")).Split('/')[1], "id", null),
                    (string)e.Attributes().FirstOrDefault(a => a.Name.LocalName == "title"))).ToList();
        }

        public int Size() => _items.Count;
        public IMenuItem GetItem(int index) => _items[index];
        public IMenuItem FindItem(int id) => _items.FirstOrDefault(i => i.ItemId == id);

        private class Item : Java.Lang.Object, IMenuItem
        {
            public Item(int id, string title) { ItemId = id; Title = title; }
            public int ItemId { get; }
            public string Title { get; }
            public bool IsVisible { get; private set; } = true;
            public IMenuItem SetVisible(bool visible) { IsVisible = visible; return this; }
        }
    }

    /// <summary>A Java menu that the bindings hand back; its calls go to the Java side.</summary>
    internal unsafe class IMenuInvoker : Java.Lang.Object, IMenu
    {
        private static readonly XAPeerMembers Members = new XAPeerMembers("android/view/Menu", typeof(IMenuInvoker));
        public IMenuInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public int Size() => Members.InstanceMethods.InvokeAbstractInt32Method("size.()I", this, null);
        public IMenuItem GetItem(int index) => Call("getItem.(I)Landroid/view/MenuItem;", index);
        public IMenuItem FindItem(int id) => Call("findItem.(I)Landroid/view/MenuItem;", id);

        private IMenuItem Call(string id, int value)
        {
            var args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(value);
            return GetObject<IMenuItem>(Members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal unsafe class IMenuItemInvoker : Java.Lang.Object, IMenuItem
    {
        private static readonly XAPeerMembers Members = new XAPeerMembers("android/view/MenuItem", typeof(IMenuItemInvoker));
        public IMenuItemInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public int ItemId => Members.InstanceMethods.InvokeAbstractInt32Method("getItemId.()I", this, null);
        public string Title => Java.Interop.JavaSide.Get(Handle).Fields.TryGetValue("Title", out var t) ? t?.ToString() : null;
        public bool IsVisible => Members.InstanceMethods.InvokeVirtualBooleanMethod("isVisible.()Z", this, null);

        public IMenuItem SetVisible(bool visible)
        {
            var args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(visible);
            Members.InstanceMethods.InvokeVirtualObjectMethod("setVisible.(Z)Landroid/view/MenuItem;", this, args);
            return this;
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction { None = 1, Search = 3, Send = 4, Next = 5, Done = 6 }

    public class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow(Java.Lang.Object windowToken, int flags) => true;
    }
}

namespace Android.Animation
{
    public class StateListAnimator : Java.Lang.Object { }
}
