/*
 * Supplies the pages of the listing slider: one page per photo, loaded with Glide, plus a final
 * video page when the listing has a video. Positions 0 to Images.Count - 1 are photos and position
 * Images.Count is the video tile, while Count comes from SliderPageCount. Each page's ImageView is
 * both the view added to the container and the key object returned to the ViewPager.
 */
using Android.App;
using Android.Content;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Actions;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Extensions;
using Bumptech.Glide;
using Java.Lang;
using System.Collections.Generic;

namespace VelmeRio.Android.Activities.Listing
{
    public class ImageSliderAdapter : PagerAdapter
    {
        private readonly Context _context;
        private readonly ListingDto _listingDto;
        IList<PhotoDto> Images => _listingDto.Photos;
        public ImageSliderAdapter(Context context, ListingDto listingDto)
        {
            _context = context;
            _listingDto = listingDto;
        }

        public override bool IsViewFromObject(View view, Object @object)
        {
            // This identity check works because InstantiateItem returns the view itself as the
            // key.
            return view == @object;
        }

        public override Object InstantiateItem(ViewGroup container, int position)
        {
            ImageView imageView;
            // For example, with 3 photos and a video, positions 0 to 2 load photos and position 3
            // becomes the video tile.
            if (_listingDto.HasVideo() && position == Images.Count)
            {
                imageView = CreateVideo();
            }
            else
            {
                imageView = new ImageView(_context);
                string url = UrlHelper.GetStorageUrlFor(Images[position].ImageId);
                Glide.With(_context).Load(url).Into(imageView);
            }
            container.AddView(imageView);
            return imageView;
        }

        public override void DestroyItem(ViewGroup container, int position, Object @object)
        {
            var imageView = @object as ImageView;
            // Only photo pages have a Glide request to clear; the video tile shows a local
            // drawable.
            if (position < Images.Count)
            {
                Glide.With(_context).Clear(imageView);
            }
            container.RemoveView(imageView);
        }

        public override int Count => _listingDto.SliderPageCount();

        private ImageView CreateVideo()
        {
            var imageView = new ImageView(_context);
            imageView.SetImageResource(Resource.Drawable.image_video);
            imageView.SetScaleType(ImageView.ScaleType.Center);
            imageView.Clickable = true;
            // Tapping the tile opens the listing's VideoURL rather than playing it inside the
            // slider.
            imageView.Click += (sender, e) => Video.LaunchVideo(_context, _listingDto.VideoURL);

            return imageView;
        }
    }
}
