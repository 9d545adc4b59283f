/*
 * Sets up the photo and video slider at the top of a listing screen. If the listing has only a
 * video, the slider is shown at once at a fixed default height. Otherwise a spinner is shown while
 * every photo is downloaded in the background to find its scaled height. The slider is then sized
 * on the UI thread to the tallest of these heights. ImageSliderAdapter supplies the pages, and a
 * tab indicator is attached only when there is more than one page.
 */
using Android.App;
using Android.Graphics;
using Android.Support.Design.Widget;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using JalvaTra.Api;
using VelmeRio.Android.Constants;
using VelmeRio.Android.Helpers;
using VelmeRio.Shared.Http;
using VelmeRio.Shared.Model.Extensions;
using Bumptech.Glide.Request;
using System;
using System.Linq;
using System.Threading.Tasks;
using Bumptech.Glide;
using Java.Lang;

namespace VelmeRio.Android.Activities.Listing
{
    public class ImageSlider
    {
        private readonly Activity _activity;
        private readonly ListingDto _listingDto;

        public ImageSlider(Activity activity, ListingDto listingDto)
        {
            _activity = activity;
            _listingDto = listingDto;
        }

        public void Setup()
        {
            int pageCount = _listingDto.SliderPageCount();
            // With no pages the slider frame is never made visible.
            if (pageCount == 0)
                return;

            if (_listingDto.OnlyHasVideo())
            {
                int height = _activity.DpToPx(DeviceConstants.DefaultVideoHeight);
                SetupSlider(height);
            }
            else
            {
                ShowSpinner();
                PreLoadImagesAsync();
            }
        }

        private void ShowSpinner()
        {
            var progressBar = _activity.FindViewById<RelativeLayout>(Resource.Id.listing_progress);
            progressBar.Visibility = ViewStates.Visible;
        }

        private void HideSpinner()
        {
            var progressBar = _activity.FindViewById<RelativeLayout>(Resource.Id.listing_progress);
            progressBar.Visibility = ViewStates.Gone;
        }

        private async Task<float> PreLoadImage(Guid id)
        {
            string url = UrlHelper.GetStorageUrlFor(id);
            IFutureTarget target = Glide.With(_activity).AsBitmap().Load(url).Submit();
            var bitmap = await target.GetAsync() as Bitmap;
            int imageViewWidth = _activity.Resources.DisplayMetrics.WidthPixels;
            // Gives the height of the image when scaled to the full screen width at its own aspect
            // ratio. For example, a 1080-pixel-wide screen and an 800 by 600 bitmap give 1080 *
            // 600 / 800 = 810.
            float scaleHeight = (float) imageViewWidth*bitmap.Height/bitmap.Width;
            // Clearing the target releases the bitmap, which was loaded only to measure it.
            Glide.With(_activity).Clear(target);

            return scaleHeight;
        }

        private async Task<float[]> PreLoadImages()
        {
            // The downloads run at the same time, and the result array keeps the order of Photos.
            // If any single download fails, the whole task faults.
            return await Task.WhenAll(_listingDto.Photos.Select(p => PreLoadImage(p.ImageId)));
        }

        private void PreLoadImagesAsync()
        {
            // Task.Run starts the downloads away from the calling thread. The continuation runs on
            // the synchronization context captured here, so the view changes happen on the thread
            // that called Setup.
            Task.Run(PreLoadImages).ContinueWith(t =>
            {
                // A failed download gives the fixed height of a video-only listing.
                var heights = t.IsFaulted ? new float[] { _activity.DpToPx(DeviceConstants.DefaultVideoHeight) } : t.Result;
                // Taking the maximum gives one height that is at least each photo's scaled height,
                // so all photos share a single slider size.
                float maxHeight = heights.Max();

                HideSpinner();
                SetupSlider(maxHeight);
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void SetupSlider(float height)
        {
            // map which might be for find is up there but slider is hidden until later
            var sliderFrame = _activity.FindViewById<FrameLayout>(Resource.Id.listing_image_slider_frame);
            sliderFrame.Visibility = ViewStates.Visible;
            var viewPager = _activity.FindViewById<ViewPager>(Resource.Id.listing_image_slider);
            // -1 is MATCH_PARENT for the width; the height is cut to whole pixels.
            viewPager.LayoutParameters = new FrameLayout.LayoutParams(-1, (int) height);
            viewPager.Adapter = new ImageSliderAdapter(_activity, _listingDto);

            // A single page gets no tab indicator.
            if (_listingDto.SliderPageCount() > 1)
            {
                var tabLayout = _activity.FindViewById<TabLayout>(Resource.Id.listing_tab_layout);
                tabLayout.SetupWithViewPager(viewPager);
            }
        }
    }
}
