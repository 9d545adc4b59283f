/*
 * Builds a row of breadcrumb buttons for a directory page inside the activity's breadcrumb
 * container, then scrolls the row so its end is visible. The static entry point creates one
 * creator for a page, fills the container, then hides the scroll bar and queues a scroll to the
 * right end. Every crumb after the first is preceded by an arrow image. Every crumb except the
 * last opens its page when tapped and gets a filled, rounded background. The last crumb gets an
 * outlined border and no click handler.
 */
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Constants;
using VelmeRio.Shared.Model.Directories.Interfaces;
using Breadcrumbs = VelmeRio.Shared.Model.Extensions.Breadcrumbs;

namespace VelmeRio.Android.Activities.Directory
{
    public class BreadcrumbTrailCreator
    {
        private readonly Activity _activity;
        private readonly IDirectoryItem _page;

        /// <summary>
        /// The order matters: the scroll is queued only after the buttons are added, so it can
        /// reach the end of the filled row.
        /// </summary>
        public static void CreateBreadCrumbs(Activity activity, IDirectoryItem page)
        {
            var creator = new BreadcrumbTrailCreator(activity, page);
            creator.CreateBreadCrumbs();
            creator.ConfigureScrollBar();
        }

        /// <summary>
        /// Each size property converts its dp constant to pixels through DpToPx every time it is
        /// read.
        /// </summary>
        private int Height => _activity.DpToPx(DeviceConstants.BreadCrumbHeight);
        private int TopPadding => _activity.DpToPx(DeviceConstants.BreadCrumbTopPadding);
        private int SidePadding => _activity.DpToPx(DeviceConstants.BreadCrumbSidePadding);
        private int Stroke => _activity.DpToPx(DeviceConstants.BreadCrumbBorderThickness);
        private int Radius => _activity.DpToPx(DeviceConstants.BreadCrumbRadius);
        private int BreadCrumbSideMargin => _activity.DpToPx(DeviceConstants.BreadcrumbSideMargin);
        private int BreadCrumbArrowSize => _activity.DpToPx(DeviceConstants.BreadArrowSize);

        /// <summary>
        /// These colours are parsed from hex once, when each creator is constructed.
        /// </summary>
        private readonly Color _breadcrumbBackground = ColorHelper.GetColorFromHex(ColourConstants.BreadcrumbBackground);
        private readonly Color _breadcrumbText = ColorHelper.GetColorFromHex(ColourConstants.BreadcrumbText);

        public BreadcrumbTrailCreator(Activity activity, IDirectoryItem page)
        {
            _activity = activity;
            _page = page;
        }

        public void CreateBreadCrumbs()
        {
            // Views are appended with AddView, and children already in the container are not
            // removed here.
            var container = _activity.FindViewById<LinearLayout>(Resource.Id.breadcrumbContainer);
            var breadcrumbTrail = Breadcrumbs.GetBreadcrumbTrail(_page);

            for (var c = 0; c < breadcrumbTrail.Count; c++)
            {
                // An arrow goes before every crumb except the first, so a trail of three pages
                // adds five views: button, arrow, button, arrow, button.
                if (c != 0)
                {
                    var arrowParams = new LinearLayout.LayoutParams(BreadCrumbArrowSize, BreadCrumbArrowSize);
                    var arrow = new ImageView(_activity)
                    {
                        LayoutParameters = arrowParams
                    };

                    arrow.SetImageResource(Resource.Drawable.breadcrumb_arrow);
                    container.AddView(arrow);
                }

                // This variable is declared inside the loop body, so each button's click lambda
                // captures its own page.
                var page = breadcrumbTrail[c];
                var title = page.Name;

                // The width wraps the title and the height is fixed. The equal side margins keep
                // each button apart from the arrows next to it.
                var breadcrumbParams = new LinearLayout.LayoutParams(WindowManagerLayoutParams.WrapContent, Height);
                breadcrumbParams.SetMargins(BreadCrumbSideMargin, 0, BreadCrumbSideMargin, 0);
                var button = new Button(_activity)
                {
                    LayoutParameters = breadcrumbParams,
                    Text = title
                };
                button.SetPadding(SidePadding, TopPadding, SidePadding, TopPadding);
                button.SetMinHeight(Height);
                // Titles are shown as given, not in the upper case that Android buttons use by
                // default.
                button.SetAllCaps(false);

                // Only crumbs before the last one get a click handler, so tapping the current
                // page's crumb does nothing.
                if (c != breadcrumbTrail.Count - 1)
                {
                    button.Click += (sender, args) => { Actions.Directory.OpenPage(_activity, page); };
                    button.SetBackgroundColor(_breadcrumbBackground);
                    // The rounded drawable becomes the button's background and carries the same
                    // fill colour.
                    button.Background = GetButtonBackground(false);
                    button.SetTextColor(_breadcrumbText);
                }
                else
                {
                    button.Background = GetButtonBackground(true);
                    // The current page's crumb takes its text colour from the home colour scheme
                    // rather than the breadcrumb colours.
                    button.SetTextColor(HomeColours.BreadcrumbText);
                }

                container.AddView(button);
            }
        }

        public void ConfigureScrollBar()
        {
            var scrollView = _activity.FindViewById<HorizontalScrollView>(Resource.Id.breadcrumbScrollView);
            scrollView.HorizontalScrollBarEnabled = false;

            // Post queues the scroll on the view's message queue, so it runs after the current
            // work, once the added buttons can be laid out. FullScroll to the right then brings
            // the last crumb into view.
            scrollView.Post(new Java.Lang.Runnable(() => { scrollView.FullScroll(FocusSearchDirection.Right); }));
        }

        /// <summary>
        /// Both variants are rectangles with the same corner radius. isLast chooses between an
        /// outline stroke with no fill and a solid fill with no stroke.
        /// </summary>
        private GradientDrawable GetButtonBackground(bool isLast)
        {
            var background = new GradientDrawable();
            background.SetShape(ShapeType.Rectangle);
            background.SetCornerRadius(Radius);

            if (isLast)
            {
                background.SetStroke(Stroke, HomeColours.BreadcrumbBorder);
            }
            else
            {
                background.SetColor(_breadcrumbBackground);
            }

            return background;
        }
    }
}
