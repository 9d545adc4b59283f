// Stand-in: Android's widgets, adapters, WebView and toasts in plain .NET. Lists ask their adapters
// for their rows; WebView keeps what it was asked to load (no page is rendered).
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    /// <summary>
    /// Widgets keep what they are given for the host to read. Toasts land in Host.Toasts, lists
    /// build a fresh view per row whenever Rows is called, and WebView posts its page events
    /// through Host.Post instead of loading anything. Layout, drawing and input are left out, so
    /// several setters do nothing.
    /// </summary>
    public enum ToastLength { Short = 0 }

    public class Toast : Java.Lang.Object
    {
        private readonly string _text;
        private Toast(string text) { _text = text; }
        /// <summary>
        /// Context and duration are ignored.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);
        public void Show() => Host.Toasts.Add(_text);
    }

    public class TextView : View
    {
        private IOnEditorActionListener _editorActionListener;

        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            // Text stays null when the XML gives none, whereas Android's getText returns empty
            // text.
            Text = attrs.GetAttributeValue(null, "text");
            Hint = attrs.GetAttributeValue(null, "hint");
        }

        public string Text { get; set; }
        public string Hint { get; set; }
        public float TextSize { get; set; }
        public Color TextColor { get; private set; }
        public PaintFlags PaintFlags { get; set; }
        public TextUtils.TruncateAt Ellipsize { get; set; }
        public GravityFlags Gravity { get; set; }
        public int CompoundDrawablePadding { get; set; }
        public Drawable[] CompoundDrawables { get; private set; } = new Drawable[4];

        public void SetTextColor(Color color) => TextColor = color;
        /// <summary>
        /// SetSingleLine, SetAllCaps and SetMinHeight have no effect here.
        /// </summary>
        public void SetSingleLine(bool singleLine) { }
        public void SetAllCaps(bool allCaps) { }
        public void SetMinHeight(int minHeight) { }
        public void SetCompoundDrawables(Drawable left, Drawable top, Drawable right, Drawable bottom) => CompoundDrawables = new[] { left, top, right, bottom };
        /// <summary>
        /// No bounds are set on the drawables, unlike Android, which sets them to each one's
        /// intrinsic size.
        /// </summary>
        public void SetCompoundDrawablesWithIntrinsicBounds(Drawable left, Drawable top, Drawable right, Drawable bottom) => SetCompoundDrawables(left, top, right, bottom);
        public void SetOnEditorActionListener(IOnEditorActionListener listener) => _editorActionListener = listener;

        /// <summary>The keyboard's action key, as the host presses it.</summary>
        public bool OnEditorAction(ImeAction action) => _editorActionListener?.OnEditorAction(this, action, null) ?? false;

        public interface IOnEditorActionListener : IJavaObject
        {
            bool OnEditorAction(TextView v, ImeAction actionId, KeyEvent e);
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
        /// <summary>
        /// Only a button built from XML gets a background; one made in code has none, unlike
        /// Android, which themes both.
        /// </summary>
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { Background = new Drawable(); }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public Drawable Drawable { get; private set; }
        public ScaleType Scale { get; private set; }

        public void SetImageResource(int resId) => Drawable = Resources.GetDrawable(resId);
        public void SetImageDrawable(Drawable drawable) => Drawable = drawable;
        public void SetScaleType(ScaleType scaleType) => Scale = scaleType;

        public enum ScaleType { Center, FitCenter }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class Space : View
    {
        public Space(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public enum LayoutRules { AlignTop = 6, AlignBottom = 8 }

    public class RelativeLayout : ViewGroup
    {
        protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs) { }

        /// <summary>
        /// Ignored, as are layout rules.
        /// </summary>
        public void SetGravity(GravityFlags gravity) { }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            public void AddRule(LayoutRules verb, int subject) { }
        }
    }

    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : ViewGroup
    {
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public FrameLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs) { }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public class ScrollView : FrameLayout
    {
        protected ScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public ScrollView(Context context) : base(context) { }
        public ScrollView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ScrollView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs) { }

        public FocusSearchDirection? ScrolledTo { get; private set; }
        /// <summary>
        /// Only records the direction; nothing scrolls.
        /// </summary>
        public bool FullScroll(FocusSearchDirection direction) { ScrolledTo = direction; return true; }
    }

    public class HorizontalScrollView : FrameLayout
    {
        public HorizontalScrollView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public FocusSearchDirection? ScrolledTo { get; private set; }
        public bool FullScroll(FocusSearchDirection direction) { ScrolledTo = direction; return true; }
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public virtual Java.Lang.Object GetItem(int position) => null;
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
        public virtual int GetItemViewType(int position) => 0;
        public virtual int ViewTypeCount => 1;
        internal event Action Changed;
        /// <summary>Lists ask for their rows each time they are shown; only their empty views change.</summary>
        public void NotifyDataSetChanged() => Changed?.Invoke();
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    /// <summary>Shows each item's ToString() in the given row layout, whose root is a TextView.</summary>
    public class ArrayAdapter<T> : BaseAdapter<T>
    {
        private readonly Context _context;
        private readonly int _resource;
        private readonly IList<T> _objects;

        public ArrayAdapter(Context context, int resource, IList<T> objects)
        {
            _context = context;
            _resource = resource;
            _objects = objects;
        }

        public override int Count => _objects.Count;
        public override T this[int position] => _objects[position];
        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A row layout whose root is not a TextView fails with an InvalidCastException,
            // whereas Android's ArrayAdapter throws IllegalStateException.
            var view = (TextView)(convertView ?? LayoutInflater.From(_context).Inflate(_resource, parent, false));
            view.Text = _objects[position]?.ToString();
            return view;
        }
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position) { Position = position; }
            public int Position { get; }
        }
    }

    /// <summary>A list: header views first, then the adapter's rows, asked for when shown.</summary>
    public class ListView : AdapterView
    {
        private readonly List<View> _headers = new List<View>();
        private BaseAdapter _adapter;
        private View _emptyView;

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public BaseAdapter Adapter
        {
            get => _adapter;
            set
            {
                _adapter = value;
                if (value != null) value.Changed += UpdateEmptyStatus;
                UpdateEmptyStatus();
            }
        }

        public View EmptyView
        {
            get => _emptyView;
            set
            {
                _emptyView = value;
                UpdateEmptyStatus();
            }
        }
        public int DividerHeight { get; set; }
        public Color CacheColorHint { get; set; }
        public int HeaderViewsCount => _headers.Count;

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public void AddHeaderView(View view) => _headers.Add(view);
        /// <summary>
        /// The data and selectable flag are ignored.
        /// </summary>
        public void AddHeaderView(View view, Java.Lang.Object data, bool isSelectable) => _headers.Add(view);

        /// <summary>Every row as it is shown now: the headers, then a view per adapter item.</summary>
        public virtual IList<View> Rows() => _headers.Concat(Enumerable.Range(0, Adapter?.Count ?? 0).Select(i => Adapter.GetView(i, null, this))).ToList();

        public void PerformItemClick(int position) => ItemClick?.Invoke(this, new ItemClickEventArgs(position));

        /// <summary>The empty view shows, in the list's place, only while the adapter has no items.</summary>
        private void UpdateEmptyStatus()
        {
            if (_emptyView == null) return;
            var empty = (_adapter?.Count ?? 0) == 0;
            _emptyView.Visibility = empty ? ViewStates.Visible : ViewStates.Gone;
            Visibility = empty ? ViewStates.Gone : ViewStates.Visible;
        }

        internal override View Find(int id) => base.Find(id) ?? _headers.Select(h => h.Find(id)).FirstOrDefault(v => v != null);
    }

    public interface IExpandableListAdapter : IJavaObject
    {
        int GroupCount { get; }
        int GetChildrenCount(int groupPosition);
        View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
    }

    public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
    {
        public abstract int GroupCount { get; }
        public abstract bool HasStableIds { get; }
        public abstract Java.Lang.Object GetGroup(int groupPosition);
        public abstract long GetGroupId(int groupPosition);
        public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);
        public abstract long GetChildId(int groupPosition, int childPosition);
        public abstract int GetChildrenCount(int groupPosition);
        public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
        public abstract bool IsChildSelectable(int groupPosition, int childPosition);
    }

    /// <summary>Groups that open to show their children.</summary>
    public class ExpandableListView : ListView
    {
        private readonly HashSet<int> _expanded = new HashSet<int>();

        public ExpandableListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public IExpandableListAdapter ExpandableListAdapter { get; private set; }

        public event EventHandler<GroupClickEventArgs> GroupClick;

        public virtual void SetAdapter(IExpandableListAdapter adapter) => ExpandableListAdapter = adapter;
        public bool IsGroupExpanded(int groupPosition) => _expanded.Contains(groupPosition);
        public virtual bool ExpandGroup(int groupPosition) => _expanded.Add(groupPosition);
        public virtual bool CollapseGroup(int groupPosition) => _expanded.Remove(groupPosition);

        public void PerformGroupClick(int groupPosition) => GroupClick?.Invoke(this, new GroupClickEventArgs(groupPosition));

        /// <summary>
        /// Header views are left out here, though ListView.Rows lists them.
        /// </summary>
        public override IList<View> Rows()
        {
            var rows = new List<View>();
            var adapter = ExpandableListAdapter;
            for (var g = 0; adapter != null && g < adapter.GroupCount; g++)
            {
                rows.Add(adapter.GetGroupView(g, IsGroupExpanded(g), null, this));
                if (!IsGroupExpanded(g)) continue;
                var count = adapter.GetChildrenCount(g);
                for (var c = 0; c < count; c++)
                    rows.Add(adapter.GetChildView(g, c, c == count - 1, null, this));
            }
            return rows;
        }

        public class GroupClickEventArgs : EventArgs
        {
            public GroupClickEventArgs(int groupPosition) { GroupPosition = groupPosition; }
            public int GroupPosition { get; }
            public bool Handled { get; set; } = true;
        }
    }

    public class SearchView : LinearLayout
    {
        public SearchView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public string Query { get; private set; } = "";

        public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;
        public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

        public void SetQuery(string query, bool submit)
        {
            Query = query;
            QueryTextChange?.Invoke(this, new QueryTextChangeEventArgs(query));
            // Submits even an empty query; Android's setQuery submits only a non-empty one.
            if (submit) QueryTextSubmit?.Invoke(this, new QueryTextSubmitEventArgs(query));
        }

        public class QueryTextChangeEventArgs : EventArgs
        {
            public QueryTextChangeEventArgs(string newText) { NewText = newText; }
            public string NewText { get; }
            public bool Handled { get; set; }
        }

        public class QueryTextSubmitEventArgs : EventArgs
        {
            public QueryTextSubmitEventArgs(string query) { Query = query; }
            public string Query { get; }
            public bool Handled { get; set; }
        }
    }
}

namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        public bool LoadWithOverviewMode { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool JavaScriptEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
        public bool AllowFileAccess { get; set; }
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
    }

    /// <summary>Keeps the page it was given and tells its client the page started and finished.</summary>
    public class WebView : Android.Views.ViewGroup
    {
        private WebViewClient _client = new WebViewClient();

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public WebSettings Settings { get; } = new WebSettings();
        public string Url { get; private set; }
        public string Data { get; private set; }
        public bool Destroyed { get; private set; }

        public void SetWebViewClient(WebViewClient client) => _client = client;

        public void LoadUrl(string url)
        {
            Url = url;
            // Both page events run together on the next posted turn, once per call, whatever the
            // URL.
            Host.Post(() =>
            {
                _client.OnPageStarted(this, url, null);
                _client.OnPageFinished(this, url);
            });
        }

        /// <summary>
        /// Only the data is kept: Url stays as before and the client hears no page events.
        /// </summary>
        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl) => Data = data;
        public void Reload() => LoadUrl(Url);
        public void ClearHistory() { }
        public void OnPause() { }
        /// <summary>
        /// Only sets the flag; later loads still work.
        /// </summary>
        public void Destroy() => Destroyed = true;
    }
}

namespace Android.Text
{
    public static class TextUtils
    {
        public enum TruncateAt { Start, End }
    }
}
