/*
 * Provides an ExpandableListView subclass for use in layouts, and a base adapter that routes child
 * views and child counts to GetRealChildView and GetRealChildrenCount.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace CustomControls.AnimatedExpandableListView
{
    /// <summary>
    /// An expandable list whose adapter gives its real children through GetRealChildView.
    /// </summary>
    public class AnimatedExpandableListView : ExpandableListView
    {
        /// <summary>
        /// This context-and-attributes constructor is the one used when the view is inflated from
        /// an XML layout.
        /// </summary>
        public AnimatedExpandableListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// Subclasses implement the Real methods in place of the usual child overrides.
    /// </summary>
    public abstract class AnimatedExpandableListAdapter : BaseExpandableListAdapter
    {
        public abstract View GetRealChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);

        public abstract int GetRealChildrenCount(int groupPosition);

        /// <summary>
        /// Sealed, so subclasses cannot override this and skip GetRealChildView; every child view
        /// request goes through it.
        /// </summary>
        public sealed override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            return GetRealChildView(groupPosition, childPosition, isLastChild, convertView, parent);
        }

        /// <summary>
        /// Sealed for the same reason: every child count comes from GetRealChildrenCount.
        /// </summary>
        public sealed override int GetChildrenCount(int groupPosition)
        {
            return GetRealChildrenCount(groupPosition);
        }
    }
}
