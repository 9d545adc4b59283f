/*
 * Supplies a list view with directory entries of two kinds: banners and thumbnail items taken from
 * a container. When the container has a top pick, it sits at position 0 ahead of the items, and
 * only that cell shows the top-pick label. GetItemViewType and ViewTypeCount let the list recycle
 * banner views and thumbnail views separately, so a convertView handed to GetView already has the
 * layout the item needs. Images are loaded from storage URLs through Glide. A recycled view is
 * cleared when its item has no image id.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using JalvaTra.Api.Enums;
using VelmeRio.Android.Constants;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model;
using VelmeRio.Shared.Model.Extensions;
using VelmeRio.Shared.Model.Directories.Interfaces;
using Bumptech.Glide;
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelmeRio.Android.Activities.Directory
{
    public static class PlaceholderHelper
    {
        /// <summary>
        /// Loads the placeholder drawable and tints it with an overlay blend. Android Q and later
        /// use BlendModeColorFilter, and earlier versions use the PorterDuff mode overload.
        /// </summary>
        public static Drawable GetDrawable(global::Android.Content.Context context)
        {
            var drawable = context.GetDrawable(VelmeRio.Android.Resource.Drawable.placeholder_image);
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= (int)global::Android.OS.BuildVersionCodes.Q)
            {
                drawable.SetColorFilter(new BlendModeColorFilter(VelmeRio.Android.Constants.HomeColours.PlaceholderColor, BlendMode.Overlay));
            }
            else
            {
                drawable.SetColorFilter(VelmeRio.Android.Constants.HomeColours.PlaceholderColor, PorterDuff.Mode.Overlay);
            }
            return drawable;
        }
    }

    public class DirectoryAdapter : BaseAdapter<IDirectoryItem>
    {
        private readonly IContainer _menu;
        /// <summary>
        /// Without a top pick this is the container's own Items list, the same reference. With a
        /// top pick it is a new list.
        /// </summary>
        private readonly IList<IDirectoryItem> _thumbnailItems;
        private readonly Context _context;

        private bool HasTopPick => _menu.HasTopPick;

        public DirectoryAdapter(Context context, IContainer menu)
        {
            _context = context;
            _menu = menu;
            // With a top pick it is put before the items, so position 0 is the top pick.
            _thumbnailItems = HasTopPick
                ? _menu.Items.Prepend(_menu.TopPick).ToList()
                : _menu.Items;
        }

        /// <summary>
        /// The id is just the position, so ids do not follow items if the data changes.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// Any item that is not an IBanner is reported as Default. GetView then casts it to
        /// IThumbnailItem, so an item of neither kind throws InvalidCastException there.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            var item = this[position];

            if (item is IBanner)
            {
                return (int)ViewType.Banner;
            }

            return (int)ViewType.Default;
        }

        /// <summary>
        /// This count must cover both enum values, because the list uses it to keep recycled views
        /// per type and each view type must fall in the range 0 to 1.
        /// </summary>
        public override int ViewTypeCount
        {
            get => 2;
        }

        enum ViewType
        {
            Default,
            Banner
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = this[position];
            if (item is IBanner urlBanner)
            {
                return GetBannerView(urlBanner, convertView, parent);
            }

            var thumbnailItem = (IThumbnailItem)item;
            // The list recycles views by type, so a non-null convertView here comes from the
            // GridItem layout.
            var view = convertView ?? LayoutInflater.From(_context).Inflate(Resource.Layout.GridItem, parent, false);

            var topPicksLabel = view.FindViewById<TextView>(Resource.Id.topPicksLabel);
            // Visibility is set in both branches because a recycled view may still show the label
            // from position 0.
            if (HasTopPick && position == 0)
            {
                topPicksLabel.Text = ApiModel.AppSetting.GetTopPickLabel();
                topPicksLabel.SetTextColor(HomeColours.TopPicksLabelColor);
                topPicksLabel.Visibility = ViewStates.Visible;
            }
            else
            {
                topPicksLabel.Visibility = ViewStates.Gone;
            }

            var titleView = view.FindViewById<TextView>(Resource.Id.itemTitle);
            var descriptionView = view.FindViewById<TextView>(Resource.Id.itemDescription);
            titleView.Text = item.Name;
            descriptionView.Text = thumbnailItem.ShortDescription;

            var imageView = view.FindViewById<ImageView>(Resource.Id.itemThumbnail);
            // A new placeholder drawable is fetched and tinted on every call.
            var placeholder = PlaceholderHelper.GetDrawable(_context);
            // An empty id means no thumbnail; a recycled view's pending load is cleared and the
            // placeholder is set directly, so it does not keep an old image.
            if (thumbnailItem.ThumbnailId != Guid.Empty)
            {
                var url = UrlHelper.GetStorageUrlFor(thumbnailItem.ThumbnailId);
                    
                // Glide loads the image asynchronously and shows the placeholder until it arrives.
                // Loading into the same ImageView replaces any earlier request for it.
                Glide.With(_context).Load(url).Placeholder(placeholder).Into(imageView);
            }
            else
            {
                Glide.With(_context).Clear(imageView);
                imageView.SetImageDrawable(placeholder);
            }

            return view;
        }

        private View GetBannerView(IBanner banner, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From(_context).Inflate(Resource.Layout.UrlBanner, parent, false);
            var imageView = view.FindViewById<ImageView>(Resource.Id.bannerImage);

            // The banner's height follows the screen width. For example, a 1080-pixel-wide screen
            // with a ratio of 0.5 gives 540, which is then cast to int.
            var displayMetrics = _context.Resources.DisplayMetrics;
            var width = displayMetrics.WidthPixels;
            var height = width * DeviceConstants.BannerRatio;
            // The height is written into the LayoutParameters object that the inflated layout
            // supplies.
            imageView.LayoutParameters.Height = (int)height;

            var blobId = banner.BlobId;
            // With no image id a recycled view's earlier image is cleared and none is loaded.
            if (blobId != Guid.Empty)
            {
                var url = UrlHelper.GetStorageUrlFor(blobId);
                Glide.With(_context).Load(url).Into(imageView);
            }
            else
            {
                Glide.With(_context).Clear(imageView);
            }

            return view;
        }

        public override int Count
        {
            get
            {
                return _thumbnailItems.Count;
            }
        }

        /// <summary>
        /// The position indexes the combined list. With a top pick, position 0 is the pick and
        /// position n is Items[n-1].
        /// </summary>
        public override IDirectoryItem this[int position] => _thumbnailItems[position];
    }
}
